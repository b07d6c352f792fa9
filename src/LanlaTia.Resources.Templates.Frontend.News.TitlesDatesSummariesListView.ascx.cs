/*
 * Builds the child controls of a user control that shows a paged list of news items: a title
 * label, a RadListView, a pager and an empty placeholder. The list wraps its items in a ul, and
 * each item shows a title link, a publication date, a summary and a full-story link. The framework
 * calls FrameworkInitialize, which runs __BuildControlTree; that adds the top-level controls in
 * render order and stores the named ones in the protected fields. The list view instantiates the
 * layout template (__BuildControl__control3) for its outer markup and the item template
 * (__BuildControl__control7) for each data item. Each item's DataBinding event fills the provider
 * and id attributes through __DataBind__control8. Every builder hands its new control to an
 * optional tracing helper, which is found by reflection and skipped when it is absent.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Modules.News.Web.UI;
    using LanlaTia.Web.UI.NavigationControls;
    
    
    /// <summary>
    /// The four protected control fields are assigned only inside their builder methods, so they
    /// stay null until FrameworkInitialize has built the tree; reading them earlier, for example in
    /// the constructor, yields null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_news_titlesdatessummarieslistview_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Assigned in __BuildControlNewsList; its items are placed where the ItemsContainer
        /// placeholder of the layout template sits.
        /// </summary>
        protected Telerik.Web.UI.RadListView NewsList;
        
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Added empty at the end of the tree; nothing in this class puts child controls into it.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// One flag shared by every instance of this control type; the first constructor call sets
        /// it and it then stays true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_news_titlesdatessummarieslistview_ascx() {
            // The two literals join into one app-relative path, which the framework uses as this
            // control's virtual location when it resolves relative paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesSummariesLis" +
                "tView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatessummarieslistview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatessummarieslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile, so a profile object of another type throws
        /// InvalidCastException here, while a null profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off by-name wiring of handlers such as Page_Load, so any page
        /// event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The stylesheet skin is applied before the explicit properties below, so values set
            // here override matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.Server;
            // The control and the fixed values are passed unchanged to the tracing helper; when
            // the helper was not found this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 570, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialised, and shared by all instances; it stays null
        /// when the helper type or method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            // Get reference to Microsoft.VisualStudio.Web.PageInspector.Runtime.dll helper type.
            System.Type @type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Type.GetType was called with throwOnError false, so a missing assembly or type gives
            // null here instead of an exception, and the method lookup is skipped.
            if ((@type != null)) {
                return @type.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The helper is invoked as a static method (null target), and the array is passed as its
        /// argument list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] @parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal that separates the title label from the list markup in the
            // rendered output.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 685, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ul that wraps all items; the matching close is the literal from
            // __BuildControl__control6, with the item placeholder between them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfnewsList sfnewsListTitleDateSummary sflist\">\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 860, 81, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must equal NewsList.ItemPlaceholderID ("ItemsContainer"); renaming only one
            // of the two leaves the list view without a place to put its items.
            @__ctrl.ID = "ItemsContainer";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 941, 54, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 995, 21, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor) @__ctrl);
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound strings render interleaved as static0, bound0,
            // static1, bound1, static2, which builds the li opening tag with its provider and id
            // attributes and the h2 opening.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfnewsListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.News.Model.NewsItem\">\r\n            <h2 c" +
                    "lass=\"sfnewsTitle sftitle\">\r\n                ");
            // The bound strings stay unset until the item is data-bound, at which point this
            // handler fills them from the current data item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1053, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads from the data item currently being bound, so this only works while the list
        /// item is data-binding. Convert.ToString turns a null value into an empty string. For
        /// example, with Provider.Name "Main" and Id 7 the tag renders as data-sf-provider='Main'
        /// data-sf-id='7'.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The link text comes from the item's Title field and its tooltip from its Description
            // field.
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1297, 143, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened in the last static string of __BuildControl__control8 and opens
            // the meta-info div that __BuildControl__control12 closes; the tags are split across
            // pieces, so editing one piece means checking its partner.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfnewsMetaInfo sfmetainfo\">\r\n  " +
                    "              ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1440, 90, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control11() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PublicationDate";
            // The part after the colon is written in .NET custom date-format syntax: abbreviated
            // month name, two-digit day, four-digit year.
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1530, 106, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1636, 36, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control13() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "summary";
            // The Text value "{0}" is the pattern into which the single listed property, Summary,
            // is placed; the result is wrapped in a div with the given CSS classes.
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Summary";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfnewsSummary sfsummary";
            @__ctrl.EditableFieldType = "ShortText";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1672, 175, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1847, 17, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is fixed, so every item gets a link with the same ID "FullStory".
            @__ctrl.ID = "FullStory";
            @__ctrl.CssClass = "sfnewsFullStory sffullstory";
            // The link text is looked up in the NewsResources global resources for the current
            // culture; a null result becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewsResources", "FullStory"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1864, 145, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the li opened by the first static string of __BuildControl__control8.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2009, 21, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor) @__ctrl);
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.FieldListView @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlNewsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.NewsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template runs __BuildControl__control3 and the item template runs
            // __BuildControl__control7 each time the list view instantiates them, so every item
            // gets fresh controls.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            @__ctrl.ID = "NewsList";
            // Names the layout template's PlaceHolder whose position the list view fills with the
            // rendered items.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Both built-in Telerik stylesheets are turned off, so the list's look depends only on
            // the CSS classes written into the template markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 688, 1381, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2069, 2, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2071, 47, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2118, 2, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2120, 62, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_news_titlesdatessummarieslistview_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor) @__ctrl);
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListView @__ctrl3 = this.@__BuildControlNewsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Pager @__ctrl5 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
