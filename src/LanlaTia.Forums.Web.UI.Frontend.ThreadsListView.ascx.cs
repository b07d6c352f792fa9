#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set while FrameworkInitialize builds the tree and null before that. It is the first
        /// child added, so the breadcrumb renders ahead of the h1 heading.
        /// </summary>
        protected global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb breadcrumb;
        
        /// <summary>
        /// Sits inside the sfforumTitle h1. Its builder sets Text to an empty string, so the
        /// heading shows no title text until something assigns one after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal forumTitle;
        
        /// <summary>
        /// Follows the title inside the same h1, separated from it by a whitespace run. Its builder
        /// sets no Text, so it renders nothing unless Text is assigned later.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal threadsCountLiteral;
        
        /// <summary>
        /// First server control inside threadsPanel, placed within the sfforumSubscribeWrp div that
        /// the preceding text run opens.
        /// </summary>
        protected global::LanlaTia.Forums.Web.UI.NotificationSubscription notificationSubscriber;
        
        /// <summary>
        /// RSS anchor that comes after the subscription control in the subscribe wrapper. Its
        /// builder sets text and class but no NavigateUrl, so the anchor has no target unless one
        /// is assigned later.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink rssLink;
        
        /// <summary>
        /// New-thread anchor. It comes after the subscribe wrapper closes but is still inside the
        /// sfClearfix div. Like rssLink, it gets text and class but no target here.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink newThreadLink;
        
        /// <summary>
        /// The only child of the forumClosed div. Its text is the ForumClosed entry of
        /// ForumsResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal forumClosedText;
        
        /// <summary>
        /// The sfClosedItm div around forumClosedText. It is always added to threadsPanel, and
        /// nothing in this class changes its Visible flag.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl forumClosed;
        
        /// <summary>
        /// The RadListView whose layout template produces the thread table and whose item template
        /// produces one table row per data item. No data source is assigned anywhere in this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView Repeater;
        
        /// <summary>
        /// Pager rendered directly after the list inside threadsPanel. Only its ID and skin are set
        /// here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Div holding the whole non-empty view: subscription, RSS and new-thread links, closed
        /// notice, list and pager.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl threadsPanel;
        
        /// <summary>
        /// Paragraph text of the empty-state panel, taken from the ForumsResources key
        /// NoThreadsHaveBeenPostedYet.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal noThreadsLiteral;
        
        /// <summary>
        /// Link under the empty-state paragraph, with the text PostAThread. Its builder sets no
        /// target URL.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createFirstThread;
        
        /// <summary>
        /// Empty-state div with class sfforumNoThreadsWrp. It is added right after threadsPanel.
        /// Nothing in this class hides either panel, so any choice between them has to be made by
        /// changing Visible after the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl noThreadsPanel;
        
        /// <summary>
        /// Label inside the sfforumsFilterWrp div, rendered before the filter control. Its text
        /// comes from the key ShowThreadsFromAllForums.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label threadsFilterLabel;
        
        /// <summary>
        /// Filter control, the last server control in the tree. It sits inside the filter wrapper
        /// div.
        /// </summary>
        protected global::LanlaTia.Forums.Web.UI.ThreadsFilterControl threadsFilterControl;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. It starts false and is
        /// set to true by the first constructor call. Later constructions find it true and skip the
        /// assignment.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx() {
            // The app-relative path of the .ascx markup. TemplateSourceDirectory comes from it, so
            // ResolveUrl and other relative-path handling for this control and its templated
            // children use that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ThreadsListView.ascx";
            // The check and the set are not synchronized. Two constructions racing on the first
            // use can both enter the branch, and each of them only stores true.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is some
        /// other type, the cast throws InvalidCastException. A null Context.Profile comes back as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off automatic wiring of handlers found by naming convention,
        /// such as Page_Load. Any lifecycle handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication of the current request from Context on every access. Nothing
        /// is cached, so it always matches the request being served.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///构建 breadcrumb 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__BuildControlbreadcrumb() {
            // First builder called by the tree builder. The new instance goes into the field
            // before any property is set, so the field and the tree child are the same object.
            // ApplyStyleSheetSkin runs first, so values assigned after it win over values from a
            // stylesheet-theme skin.
            global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl;
            @__ctrl = new global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb();
            this.breadcrumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "breadcrumb";
            // Every trace-data call passes an array of the control, null, two fixed integers and a
            // flag. In this class the flag is true for plain LiteralControl text runs and false
            // for server controls and data-bound literals.
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 696, 88, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name with throwOnError and ignoreCase
        /// both false. A missing assembly or type therefore gives null rather than an exception.
        /// Otherwise it returns the public method called helperName, which GetMethod gives as null
        /// when absent and reports with AmbiguousMatchException when several public overloads share
        /// the name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperTypeInfo = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperTypeInfo != null)) {
                return helperTypeInfo.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper with a null target, because the method is static, and passes
        /// the array as its argument list. When the helper was not found, the call does nothing. An
        /// exception thrown inside the helper comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The cached method is a static field. Its initializer runs during type
            // initialization, so it is already resolved before any instance builder calls this
            // method.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 with class sfforumTitle. The title literal, a whitespace run and the
            // count literal render inside it until the closing text run. These five tree children
            // must keep their order, or the heading markup no longer nests.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h1 class=\"sfforumTitle\">\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 784, 33, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 forumTitle 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlforumTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Unlike the skinnable controls, this Literal gets no ApplyStyleSheetSkin call. Its
            // empty Text means the heading renders only the count until a title is assigned.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.forumTitle = @__ctrl;
            @__ctrl.ID = "forumTitle";
            @__ctrl.Text = "";
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 817, 66, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between title and count. Without it the two texts would run together in
            // the rendered heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 883, 6, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 threadsCountLiteral 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlthreadsCountLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Only the ID is set. With no Text, the literal writes nothing until code that runs
            // after tree construction fills it in.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.threadsCountLiteral = @__ctrl;
            @__ctrl.ID = "threadsCountLiteral";
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 889, 55, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 opened before the title. Everything after it belongs to the panels and
            // the filter.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h1>\r\n");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 944, 9, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // First child of threadsPanel. It opens both the sfClearfix div and the
            // sfforumSubscribeWrp div. The wrapper is closed by the text run after rssLink, and
            // sfClearfix by the text run after the closed notice.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfClearfix\">\r\n        <div class=\"sfforumSubscribeWrp\">\r\n            ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 991, 87, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 notificationSubscriber 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Forums.Web.UI.NotificationSubscription @__BuildControlnotificationSubscriber() {
            global::LanlaTia.Forums.Web.UI.NotificationSubscription @__ctrl;
            // The skin is applied before CssClass, so the wrapper class sfforumEmailSubscriberWrp
            // set here takes precedence over any skin-supplied class.
            @__ctrl = new global::LanlaTia.Forums.Web.UI.NotificationSubscription();
            this.notificationSubscriber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "notificationSubscriber";
            @__ctrl.CssClass = "sfforumEmailSubscriberWrp";
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1078, 117, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Indentation between the subscription control and the RSS link inside the subscribe
            // wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1195, 14, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 rssLink 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlrssLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            // The text is read from the ForumsResources global resource class for the current UI
            // culture. If the lookup returns null, Convert.ToString turns it into an empty string
            // rather than throwing, so a missing entry shows up as a link with no text.
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.rssLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rssLink";
            @__ctrl.CssClass = "sfforumRssLnk";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FeedForThisForum"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1209, 144, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes sfforumSubscribeWrp. The new-thread link that follows is therefore a sibling
            // of the subscribe wrapper, not part of it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1353, 26, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 newThreadLink 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlnewThreadLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            // Follows the rssLink pattern: skin first, then ID, class sfforumNewThreadLnk and
            // localized text from the NewThread key.
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.newThreadLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newThreadLink";
            @__ctrl.CssClass = "sfforumNewThreadLnk";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "NewThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1379, 146, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the new-thread link and the closed-notice div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1525, 10, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 forumClosedText 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlforumClosedText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Called from inside the forumClosed builder. The field is therefore set while its
            // parent div is still being assembled, and only after this point does the div own it.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.forumClosedText = @__ctrl;
            @__ctrl.ID = "forumClosedText";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumClosed"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1592, 104, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 forumClosed 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlforumClosed() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a div with class sfClosedItm. HtmlGenericControl has no CssClass
            // property, so the class goes into its attribute collection.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.forumClosed = @__ctrl;
            @__ctrl.ID = "forumClosed";
            @__ctrl.Attributes.Add("class", "sfClosedItm");
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlforumClosedText();
            // Appending through IParserAccessor makes the localized literal the div's only child,
            // so the div renders just the closed-forum text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1535, 167, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes sfClearfix. The list and pager that follow are direct children of
            // threadsPanel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1702, 18, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Start of the layout template. It opens the sfforumThreadsList table, its thead, the
            // header row and the first header cell. TemplateControl is set to this user control
            // because the template is instantiated inside the list, and relative paths for its
            // children must still resolve against this control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <table class=\"sfforumThreadsList\">\r\n                <thead>\r\n                    <tr>\r\n                        <th class=\"sfforumThreadWrp\" scope=\"col\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1905, 196, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Header text for the thread column. The Literal14 ID belongs to the instantiated
            // layout, not to a field of this class, so code that needs it must locate it inside
            // the list.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadUpperCase"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2101, 113, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the thread header cell and opens the posts header cell. Header cells
            // alternate this way: text run, localized Literal, text run.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </th>\r\n                        <th class=\"sfforumThreadPostsWrp\" scope=\"col\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2214, 133, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Posts column header, taken from the PostsUpperCase resource.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsUpperCase"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2347, 112, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the posts header and opens the views header cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </th>\r\n                        <th class=\"sfforumThreadViewsWrp\" scope=\"col\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2459, 133, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Views column header, taken from ViewsUpperCase.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ViewsUpperCase"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2592, 112, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the views header and opens the last-post header cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </th>\r\n                        <th class=\"sfforumThreadLastPostWrp\" scope=\"col\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2704, 136, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Last-post column header, taken from LastPostUpperCase. Its ID is Literal1, unlike
            // the sequence used by the other headers.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "LastPostUpperCase"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2840, 114, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the header row and thead, then opens tbody. The items placeholder comes next,
            // so the rows end up inside tbody.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </th>\r\n                    </tr>\r\n                </thead>\r\n                <tbody>\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 2954, 131, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control20() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // PlaceHolder whose ID must stay equal to the Repeater's ItemPlaceholderID, which is
            // also ItemsContainer. The list puts its items where this placeholder sits, so
            // renaming one without the other breaks the link between layout and rows.
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3085, 54, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes tbody and the table. These are the last pieces of the layout, after the
            // placeholder.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </tbody>\r\n            </table>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3139, 58, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            // Body of the layout template. The list calls it with the container it instantiates
            // into, and each append adds to that container, so the table markup, header Literals,
            // placeholder and closing tags come out in this sequence. Reordering the appends would
            // break the table nesting.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl10;
            __ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl11);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a table row and its first cell. The item template runs once per data item, so
            // each thread gets its own row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <tr>\r\n                <td class=\"sfforumThreadWrp\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3238, 87, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control24() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Status span with the ID statusImage. Its class is not known when the span is built
            // and is filled in by the DataBinding handler attached here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "statusImage";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control24);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3325, 121, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Runs when the row is data-bound. Eval reads IsLocked from the page's current data
            // item, which exists only while the list binds a row. Calling it outside binding makes
            // Page.GetDataItem throw.
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            // The cast requires the span's binding container to be a RadListViewDataItem. That
            // holds while the span is created by the list's item template; otherwise the cast
            // throws InvalidCastException.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // The unboxing cast needs a boxed bool, so a null or non-boolean IsLocked throws. True
            // gives sfLockedThread and false gives sfNormalThread, so a locked thread renders as a
            // span with class sfLockedThread.
            @__ctrl.Attributes.Add("class", global::System.Convert.ToString((((bool)(this.Eval("IsLocked"))) ? "sfLockedThread" : "sfNormalThread"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfforumThreadTitleAndAgeWrp div. It stays open through the title link, the
            // answered badge and the age line, and is closed by the first static string of the
            // posts/views literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"sfforumThreadTitleAndAgeWrp\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3446, 89, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // A data-bound literal with two static strings and two bound slots. It writes static
            // 0, bound 0, static 1 and bound 1 in that order: an opening span tag, the type class,
            // the closing part of the span, then the title text.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 2);
            @__ctrl.SetStaticString(0, "\r\n                            <span class=\'");
            @__ctrl.SetStaticString(1, "\'></span>\r\n                            ");
            // Both bound slots are empty until this handler fills them when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control27);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3671, 470, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Chooses the class: Annoucment gives sfAnnouncmentThread, Sticky gives
            // sfStickyThread, and any other value gives sfThread. For rows that are not
            // announcements, ThreadType is evaluated a second time for the Sticky test. For
            // example, a Sticky thread titled News renders a span with class sfStickyThread
            // followed by News.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString((((LanlaTia.Forums.Model.ForumThreadType)(this.Eval("ThreadType"))) == LanlaTia.Forums.Model.ForumThreadType.Annoucment ? "sfAnnouncmentThread" : (((LanlaTia.Forums.Model.ForumThreadType)(this.Eval("ThreadType"))) == LanlaTia.Forums.Model.ForumThreadType.Sticky ? "sfStickyThread" : "sfThread")), global::System.Globalization.CultureInfo.CurrentCulture));
            // The title is HTML-encoded and written into the second bound slot, between the
            // closing span tag and the next static string. A title of "a<b" is output as "a&lt;b".
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Title")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control26() {
            // Title link for the row, with class sfforumThreadTitle. Its only child is the
            // data-bound span/title literal. No URL is set here; the DataBinding handler passes it
            // an item through DataItem.
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfforumThreadTitle";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // A parent's DataBinding runs before its children are bound. DataItem and ToolTip are
            // therefore set before the inner literal fills in the type class and the title.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 3535, 658, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control26(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Eval("DataItem") reads a property named DataItem from the current row, not the row
            // object itself. The tooltip uses the raw Title through Convert.ToString, while the
            // visible title is HTML-encoded by the inner literal.
            @__ctrl.DataItem = this.Eval("DataItem");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the title link and the answered badge.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4193, 26, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfforumThreadAnswered span that forms the answered badge.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                     <span class=\"sfforumThreadAnswered\">\r\n                                     ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4321, 114, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // The badge text comes from ForumsResources FeaturedTitle. The Literal has no ID, so
            // one is created per row without an explicit name.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FeaturedTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4435, 85, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the answered span. This closing run, the opening run and the text make up the
            // whole Then template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                   </span>\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4520, 78, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            // Then template of the answered conditional. It appends the span opening, the
            // localized text and the span closing to the container the Conditional supplies, and
            // it is called again for every instantiation.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Conditional @__BuildControl__control29() {
            // Conditional that carries the answered badge. Only a Then template is assigned, so no
            // alternative markup is defined for rows where If is false.
            global::LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CompiledTemplateBuilder wraps the builder method as an ITemplate. Each instantiation
            // runs the method again and creates new controls inside the given container.
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4219, 433, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // If takes the row's IsAnswered value during binding, so it follows the current row.
            // Like IsLocked, the value must be a boxed bool or the cast throws.
            @__ctrl.If = ((bool)(this.Eval("IsAnswered")));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfforumThreadAgeWrp div, which holds the author, the age and the forum
            // link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=\"sfforumThreadAgeWrp\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4652, 89, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control35() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // The By label comes from the Labels resource class, not ForumsResources. It precedes
            // the author part chosen by the conditional that follows.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4741, 65, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Blank line and indentation between the By label and the author conditional.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4806, 32, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control39() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound slot, so it writes whitespace, the encoded nickname
            // and whitespace. It is the Then branch of the author conditional.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control39);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4952, 65, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control39(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The binding container is cast to IDataItemContainer rather than RadListViewDataItem.
            // This handler therefore only needs a container that exposes a data item, whichever
            // one the Conditional provides.
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // HtmlEncode escapes markup in the nickname, so a nickname of a&b renders as a&amp;b.
            // Convert.ToString then turns a null result into an empty string.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserNickname")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            // Then branch of the author conditional. It is a single data-bound literal showing the
            // nickname as plain text.
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control41() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots. The output is an anchor opening with the
            // encoded profile URL as href, the sfforumUser class, an inner span with the encoded
            // nickname, and the closing span and anchor.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    <a href=\'");
            @__ctrl.SetStaticString(1, "\' class=\"sfforumUser\">\r\n                                        <span>\r\n                                            ");
            @__ctrl.SetStaticString(2, "\r\n                                        </span>\r\n                                    </a>\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control41);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5098, 219, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control41(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The URL is HTML-encoded before it goes into the single-quoted href. A profile URL of
            // /u?a=1&b=2 is written as /u?a=1&amp;b=2, which the browser decodes back to the
            // original query.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserProfileUrl")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("UserNickname")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            // Else branch of the author conditional. It holds only the profile-link literal.
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Conditional @__BuildControl__control37() {
            global::LanlaTia.Web.UI.Conditional @__ctrl;
            // Conditional choosing how the author is shown. Then holds the plain nickname and Else
            // holds the nickname wrapped in a profile link. The If value set at binding time
            // carries the test between them.
            @__ctrl = new global::LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38));
            @__ctrl.Else = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control37);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 4838, 658, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control37(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Eval returns object, so this is a reference comparison with null. If is true only
            // when UserProfileUrl is null, and any non-null value selects the Else template.
            @__ctrl.If = (this.Eval("UserProfileUrl") == null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control42() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The first static string begins with a comma. The rendered author is therefore
            // followed by a comma and then ThreadAge; an age of 2 days ago reads as a comma, a
            // space and 2 days ago.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, ",\r\n\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control42);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5496, 57, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control42(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // ThreadAge is formatted with Convert.ToString under the current culture and is
            // written without HtmlEncode, unlike the nicknames and titles.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("ThreadAge"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "inLiteral";
            // The ID inLiteral is repeated once per row. Its text comes from the ForumsResources
            // key InLabel and precedes the forum link.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "InLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5583, 93, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A single space between the InLabel text and the forum link, so the two do not touch
            // in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5676, 1, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control46() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // One static and one bound slot, but no static string is set. Only the encoded forum
            // title is written.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5836, 26, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Eval with the dotted path Forum.Title reads Forum from the current row and then its
            // Title. The title is HTML-encoded before output.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("Forum.Title")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control45() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            // Link to the row's forum with the ID forumTitleLink. Its text is the data-bound forum
            // title literal added as its only child.
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "forumTitleLink";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control45);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5677, 237, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control45(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // DataItem gets the row's Forum object, and the tooltip gets the raw Forum.Title. Both
            // are set before the child literal binds, because the parent's DataBinding runs first.
            @__ctrl.DataItem = this.Eval("Forum");
            @__ctrl.ToolTip = global::System.Convert.ToString(this.Eval("Forum.Title"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control47() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots. It closes the age div, the title-and-age
            // div and the first cell, writes the posts cell with PostsCount and the views cell
            // with ViewsCount, then opens the last-post cell. A row with 12 posts and 340 views
            // renders 12 and 340 in those two cells.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        </div>\r\n                    </div>\r\n                </td>\r\n                <td class=\"sfforumThreadPostsWrp\">\r\n                    ");
            @__ctrl.SetStaticString(1, "\r\n                    </td>\r\n                <td class=\"sfforumThreadViewsWrp\">\r\n                    ");
            @__ctrl.SetStaticString(2, "\r\n                </td>\r\n                <td class=\"sfforumThreadLastPostWrp\">\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control47);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 5914, 308, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control47(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Counts go through Convert.ToString with the current culture and are not encoded. An
            // integer 1234 is written as 1234, because the general format adds no group
            // separators.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("PostsCount"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("ViewsCount"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control50() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Writes an anchor opening with the encoded LastPostUrl and leaves the anchor open.
            // The literal built after the By label closes it, so these three pieces only form
            // valid markup together in this order.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <a href=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control50);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 6430, 65, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control50(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // HTML-encoding keeps any ampersand in the last-post URL valid inside the attribute,
            // just as it does for the profile link.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("LastPostUrl")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // A second By label from the Labels resource class. It sits inside the open last-post
            // anchor, before the nickname.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 6531, 65, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control52() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots. It writes the encoded nickname, closes the
            // anchor, and puts LastPostAge inside an sfforumThreadLastPostAge div that it then
            // closes.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                            </a>\r\n\r\n                            <div class=\"sfforumThreadLastPostAge\">\r\n                                ");
            @__ctrl.SetStaticString(2, "\r\n                            </div>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control52);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 6596, 229, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBind__control52(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The nickname is HTML-encoded. LastPostAge, like ThreadAge, is written through
            // Convert.ToString without encoding.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Web.HttpUtility.HtmlEncode(this.Eval("LastPostNickname")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("LastPostAge"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            // Then template of the last-post conditional. It appends the anchor opening, the By
            // label and the nickname-plus-age literal in that order, because the anchor opened by
            // the first piece is closed by the third.
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Conditional @__BuildControl__control48() {
            // Conditional for the last-post cell. Only a Then template is assigned, so no
            // alternative content is defined for rows where If is false.
            global::LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 6322, 611, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // If is true exactly when Eval returns a non-null LastPostNickname. LastPostUrl and
            // LastPostAge are not checked, so they are used whenever a nickname value is present.
            @__ctrl.If = !(this.Eval("LastPostNickname") == null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last-post cell and the row. This is the final piece of each item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 6933, 52, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            // Body of the item template, run once per data item into that item's container. The
            // controls built here are new for each row and are not stored in fields. The appends
            // must keep this order, because the text runs open and close the row, cells and divs
            // around the server controls.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __ctrl4;
            __ctrl4 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Conditional __ctrl6;
            __ctrl6 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.Conditional __ctrl10;
            __ctrl10 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.DataBoundLiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl13);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __ctrl14;
            __ctrl14 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.DataBoundLiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl15);
            global::LanlaTia.Web.UI.Conditional __ctrl16;
            __ctrl16 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl17);
        }
        
        /// <summary>
        ///构建 Repeater 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlRepeater() {
            // Builds the list control. The layout template and the item template are set before
            // the ID and placeholder settings; all of these are plain property assignments made
            // before the control joins the tree.
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.Repeater = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout uses a plain CompiledTemplateBuilder, so its builder runs when the list
            // creates its layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            // The item template uses CompiledBindableTemplateBuilder with a null value-extraction
            // method. No two-way bound values are extracted from the rows.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
            @__ctrl.ID = "Repeater";
            // Must match the ID of the PlaceHolder built in the layout template, so both places
            // have to change together.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // With embedded skins and the embedded base stylesheet both off, the list adds none of
            // its own styling. Its look comes from the sf-prefixed classes in the template markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 1720, 5308, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the list and the pager inside threadsPanel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7028, 6, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 pager 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            // Creates the pager, assigns it to its field and applies the skin. Only the ID is
            // configured; page size and the list it pages are not set anywhere in this class.
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7034, 38, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline, the last child of threadsPanel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7072, 2, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 threadsPanel 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlthreadsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Assembles threadsPanel. The subscribe and clearfix markup, the subscription control,
            // RSS and new-thread links, closed notice, list and pager are appended in render
            // order. The div gets an ID but no class attribute.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.threadsPanel = @__ctrl;
            @__ctrl.ID = "threadsPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Forums.Web.UI.NotificationSubscription __ctrl2;
            __ctrl2 = this.@__BuildControlnotificationSubscriber();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.@__BuildControlrssLink();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.HyperLink __ctrl6;
            __ctrl6 = this.@__BuildControlnewThreadLink();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.@__BuildControlforumClosed();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            global::Telerik.Web.UI.RadListView __ctrl10;
            __ctrl10 = this.@__BuildControlRepeater();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.Pager __ctrl12;
            __ctrl12 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl13);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 953, 6127, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Newline between threadsPanel and noThreadsPanel at the top level of the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7080, 2, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the empty-state paragraph that holds the no-threads message.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <p>\r\n        ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7150, 19, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 noThreadsLiteral 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoThreadsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Empty-state message from the NoThreadsHaveBeenPostedYet key. Like the other
            // Literals, it gets no skin call.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.noThreadsLiteral = @__ctrl;
            @__ctrl.ID = "noThreadsLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "NoThreadsHaveBeenPostedYet"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7169, 119, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph. The first-thread link that follows sits outside it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </p>\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7288, 16, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 createFirstThread 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateFirstThread() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            // First-thread link with class sfforumFirstThreadLnk and text from PostAThread. The
            // skin is applied first, so the class set here wins.
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.createFirstThread = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createFirstThread";
            @__ctrl.CssClass = "sfforumFirstThreadLnk";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostAThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7304, 150, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline inside the empty-state div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7454, 2, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 noThreadsPanel 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnoThreadsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Assembles noThreadsPanel: paragraph opening, message, paragraph closing,
            // first-thread link and newline. It is a sibling of threadsPanel, not nested in it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.noThreadsPanel = @__ctrl;
            @__ctrl.ID = "noThreadsPanel";
            @__ctrl.Attributes.Add("class", "sfforumNoThreadsWrp");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlnoThreadsLiteral();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.@__BuildControlcreateFirstThread();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl5);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7082, 380, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfforumsFilterWrp div after both panels. The filter therefore renders
            // below whichever panel is visible.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfforumsFilterWrp\">\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7462, 39, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 threadsFilterLabel 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlthreadsFilterLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // A Label renders as a span. Its class sfforumsFilterLbl and its text are set after
            // the skin so they override any skin values.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.threadsFilterLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadsFilterLabel";
            @__ctrl.CssClass = "sfforumsFilterLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ShowThreadsFromAllForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7501, 155, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Indentation between the filter label and the filter control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7656, 6, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        ///构建 threadsFilterControl 控件
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Forums.Web.UI.ThreadsFilterControl @__BuildControlthreadsFilterControl() {
            global::LanlaTia.Forums.Web.UI.ThreadsFilterControl @__ctrl;
            // Creates the filter control and assigns its field before the skin and attributes are
            // applied, so the field always refers to the configured instance.
            @__ctrl = new global::LanlaTia.Forums.Web.UI.ThreadsFilterControl();
            this.threadsFilterControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadsFilterControl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfthreadsFilterListWrp");
            // The class attribute just above is set through IAttributeAccessor rather than a typed
            // property. It reaches the control as a named attribute.
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7662, 105, false};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the filter wrapper div. This is the last piece of markup in the whole tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            object[] pageInspectorParameters = new object[] { @__ctrl, null, 7767, 10, true};
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx @__ctrl) {
            // Appends the top-level children in render order: breadcrumb, h1 with title and count,
            // threadsPanel, newline, noThreadsPanel, then the filter wrapper with label and
            // control. The parameter is this same user control, so every child lands directly
            // under it.
            global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb __ctrl1;
            __ctrl1 = this.@__BuildControlbreadcrumb();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.@__BuildControlforumTitle();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.@__BuildControlthreadsCountLiteral();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.@__BuildControlthreadsPanel();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.@__BuildControlnoThreadsPanel();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.@__BuildControlthreadsFilterLabel();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Forums.Web.UI.ThreadsFilterControl __ctrl13;
            __ctrl13 = this.@__BuildControlthreadsFilterControl();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first and the tree is built afterwards. Because this
            // happens before Init, every field set by a builder is non-null from OnInit onward.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, during type initialization. The field stays null when the helper type or
        /// its SetTraceData method cannot be found, and then each trace-data call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_forums_web_ui_frontend_threadslistview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
