/*
 * Builds a user control that renders a heading label, a list of news items, a pager and a
 * social-options placeholder, in that order. FrameworkInitialize calls the tree builder, which
 * calls one builder method per child and appends each result through IParserAccessor, so the call
 * order fixes the rendered order. The list's layout and item templates are builder methods wrapped
 * in template builders, so the list itself calls them: once for the layout and once per bound
 * item. Item-level DataBinding handlers read values from the current data item with Eval and from
 * the item container's DataItem. Every builder reports its new control to an optional tracing
 * helper, which is resolved by reflection once per type.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    
    
    /// <summary>
    /// Named children are exposed through protected fields that the builder methods assign, so code
    /// running later in the control's lifecycle can reach them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_news_titlesdateslistview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Heading label, set by __BuildControltitle; it stays null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// News list; no data source is assigned in this class, so items appear only after one is
        /// assigned and bound, each rendered through the template built by
        /// __BuildControl__control7.
        /// </summary>
        protected Telerik.Web.UI.RadListView NewsList;
        
        /// <summary>
        /// Pager control; this class sets only its ID and skin.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Placeholder rendered last; this class adds nothing to it, so it stays empty unless other
        /// code adds controls.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Shared by all instances of the type; the constructor sets it on its first run.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath, which ResolveUrl and similar helpers use as the base for
        /// relative paths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_news_titlesdateslistview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesList" +
                "View.ascx";
            // The check limits the assignment to the first construction; two concurrent first
            // constructions would both just store true.
            if ((templates_lanlatia_resources_templates_frontend_news_titlesdateslistview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_news_titlesdateslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; it needs a live HttpContext, and the cast throws
        /// InvalidCastException if Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based hookup of methods such as Page_Load, so lifecycle
        /// handlers must be attached explicitly or written as overrides like OnLoad.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; Context must be non-null.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the heading label and stores it in the title field before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            title = @__ctrl;
            // Applies the page's StyleSheetTheme skin before the explicit settings below, so those
            // settings take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // These two settings leave the decision about empty Text to the label itself, in its
            // Server mode; this class never sets Text, so what the heading shows depends on text
            // assigned later.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            // Passes the control, a null and three layout values to the tracing helper; nothing
            // happens when the helper was not found.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        818,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a named static method on the tracing helper type. Type.GetType runs with
        /// throwOnError false, so a missing assembly yields null instead of an exception, and this
        /// method then returns null, which turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the resolved static method; the array must match that method's
        /// parameters, or Invoke throws TargetParameterCountException or ArgumentException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line-break literal placed between the heading and the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        933,
                        3,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the list layout: the ul that wraps every item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfnewsList sfnewsListTitleDate sflist\">\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1108,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Its ID matches NewsList.ItemPlaceholderID, and the list replaces this placeholder with
        /// the rendered items; renaming one ID without the other leaves the items without a
        /// matching placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1182,
                        54,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul opened by __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1236,
                        21,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template body: appends the opening ul, the item placeholder and the closing ul to
        /// the container passed in, in that order, so the items land inside the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Item header with two data-bound gaps. DataBoundLiteralControl(3, 2) holds three static
        /// strings and two bound slots and renders them interleaved as static0, bound0, static1,
        /// bound1, static2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // With provider name P and id I, the pieces render as data-sf-provider='P'
            // data-sf-id='I' followed by the fixed data-sf-type attribute.
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfnewsListItem sflistitem\">\r\n            <h2 class=\"sfnewsTitle sf" +
                    "title\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.News.Model.NewsItem\">\r\n                ");
            // The bound slots are filled only when DataBinding fires, which happens as the list
            // binds this item.
            @__ctrl.DataBinding += this.@__DataBind__control8;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1294,
                        170,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills slot 0 with the item's Provider.Name and slot 1 with its Id. Eval reads the data
        /// item currently being bound, so this must run inside the item's data binding, otherwise
        /// Eval throws InvalidOperationException; Convert.ToString turns a null result into an
        /// empty string.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Link inside the h2 that takes its text from the item's Title and its tooltip from
        /// Description; the two SetAttribute calls that follow add data-sf-field and data-sf-ftype
        /// as plain HTML attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1538,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens the metadata div that holds the date and the comment widgets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfnewsMetaInfo sfmetainfo\">\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1681,
                        90,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control11() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PublicationDate";
            // PublicationDate passes through ToLocal and is then formatted with the pattern MMM
            // dd, yyyy: abbreviated month name, two-digit day, a comma and a four-digit year.
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1771,
                        106,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1877,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment count widget; its thread settings are filled per item in
        /// __DataBinding__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control13() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += this.@__DataBinding__control13;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1895,
                        447,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// ThreadType is the full name of the item's runtime type, and ThreadKey combines the
        /// item's Id with a suffix derived from that same type name, so the key depends on both the
        /// item and its type. Container.DataItem must be non-null here, or GetType throws
        /// NullReferenceException.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // The value is unboxed as bool?: null gives null, a bool gives that value, and any
            // other type throws InvalidCastException.
            @__ctrl.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
            // This is the same key expression as in __DataBinding__control15, so the count widget
            // and the rating widget of one item address the same thread; changing one expression
            // without the other splits them.
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2342,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Average-rating widget; unlike the count widget it has no ID and receives no
        /// AllowComments value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control15() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += this.@__DataBinding__control15;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2378,
                        361,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the rating widget the same ThreadKey and ThreadType as the count widget; it also
        /// reads Container.DataItem, so a null data item throws here as well.
        /// </summary>
        public void @__DataBinding__control15(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the metadata div and the li opened in __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2739,
                        41,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per bound item: appends the li header, title link, metadata
        /// opening, date, count widget, rating widget and closing markup, so each item renders as
        /// one li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // Children go into the container the list passes in, not into this control, so each
            // item gets its own copies.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlNewsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            NewsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout builder runs once to make the ul shell. The item builder is bindable but
            // gets no extract method, so no values are read back from items for two-way binding.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            @__ctrl.ID = "NewsList";
            // Must equal the ID set in __BuildControl__control5.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // With embedded skins and the base stylesheet both off, the list's look comes only
            // from the classes in the templates and the page's own CSS.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        936,
                        1883,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2819,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Built after NewsList and a line-break literal, so the pager renders below the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2821,
                        47,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2868,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Created with only an ID and no children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2870,
                        62,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2932,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to the control passed in, which is this instance from
        /// FrameworkInitialize. They go in render order: heading, line break, list, line break,
        /// pager, line break, social placeholder, line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_news_titlesdateslistview_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadListView @__ctrl3;
            @__ctrl3 = this.@__BuildControlNewsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Pager @__ctrl5;
            @__ctrl5 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            @__ctrl7 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// FrameworkInitialize runs before Init, so building the tree here makes every field above
        /// non-null for all later stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializer runs before the first instance is built, so the method is
        /// resolved before any builder calls __PageInspector_SetTraceData; it stays null when the
        /// helper cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
