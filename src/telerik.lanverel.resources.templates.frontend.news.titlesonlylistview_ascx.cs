/*
 * Builds the fixed control tree of a user control that lists news items by title. The tree holds a
 * label, a list view, a pager and an empty placeholder. FrameworkInitialize calls
 * __BuildControlTree, which runs each builder in turn and appends each result through
 * IParserAccessor, so the order of calls is also the render order. The list view keeps its layout
 * and item builders as template delegates, and they run only when the list view creates its layout
 * and items. Each builder reports its new control to a tracing method that is looked up once by
 * reflection; when that lookup yields null, the report is skipped.
 */
namespace ASP
{
    using LanlaTia.Localization;
    using LanlaTia.Modules.Pages;
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    
    
    /// <summary>
    /// The protected fields below are filled only by their builders, so any code that reads title,
    /// NewsList, pager or socialOptionsContainer must run after FrameworkInitialize; before that
    /// they are null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx : System.Web.UI.UserControl
    {
        
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        protected global::Telerik.Web.UI.RadListView NewsList;
        
        protected global::LanlaTia.Web.UI.Pager pager;
        
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Only the constructor reads or sets this flag. It changes from false to true on the first
        /// instance and stays true for the life of the type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The static initializer runs once per type. A null result turns every later
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx()
        {
            // Sets the app-relative path of the markup this control stands for, so relative paths
            // inside the control resolve against that file's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesOnlyListView.ascx";
            // Only the first construction changes the flag; later instances find it already true
            // and skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so a profile object of another
        /// ProfileBase subclass makes this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by name, such as Page_Load, so
        /// event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The skin is applied before ID and the properties below are set, so these explicit
            // values override any matching values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // The label hides when it has no text, and the mode for that is set to Client on the
            // next line.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Client;
            // Passes the control, a null, two integers and a flag to the optional tracing method.
            // Every builder in this class makes the same call with its own values.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        570,
                        115,
                        false});
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType returns null when the named type cannot be found, which leaves tracing
            // switched off.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a");
            if ((helper != null)) {
                // GetMethod returns null when no public method has this name, and that also
                // switches tracing off.
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Null is passed as the target because the resolved method is invoked as a static
                // method; the array is unpacked as its argument list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace that renders between the title label and the list.
            __ctrl = new System.Web.UI.LiteralControl(" \r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        685,
                        3,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Opening ul of the list view's layout template. Items are rendered inside it, in
            // place of the placeholder built next.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfnewsList sfnewsListTitlesOnly sflist\">\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        860,
                        75,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control5()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must stay equal to ItemPlaceholderID on the list view; the list view puts
            // its items in place of the control with that ID, so renaming only one of them breaks
            // item placement.
            @__ctrl.ID = "ItemsContainer";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        935,
                        54,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the ul that the layout template opens.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        989,
                        21,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Layout template builder. It adds the opening ul, the items placeholder and the closing
        /// ul to the template container, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Three static strings and two bound strings, rendered interleaved as static 0, bound
            // 0, static 1, bound 1, static 2. With provider name P and id 7 the output is the li
            // opening tag carrying data-sf-provider='P' and data-sf-id='7', followed by the
            // data-sf-type attribute.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n        <li class=\"sfnewsListItem sflistitem\" data-sf-provider=\'");
            __ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            __ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.News.Model.NewsItem\">\r\n            ");
            // The bound strings stay unset until DataBinding fires for each list item, which runs
            // __DataBind__control8.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        1047,
                        124,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the li tag. this.Eval reads from the data item currently
        /// being bound, which here is the list view item. Convert.ToString turns a null result into
        /// an empty string, so the attribute renders empty rather than failing.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem container;
            container = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // Slot 0 receives the provider's Name and slot 1 the item's Id, both formatted with
            // the current culture.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            // As with the label, the skin goes first so the settings below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink";
            // The link text comes from the item's Title field and its tooltip from its Description
            // field.
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1241,
                        169,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the li opened by the data-bound literal.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        1410,
                        21,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template builder, run once per list item. It adds the li opening tag, the details
        /// link and the li closing tag, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlNewsList()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.NewsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout uses a plain compiled template. The item template uses a bindable builder
            // with no value-extraction method, so items support one-way binding only.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7), null);
            @__ctrl.ID = "NewsList";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turning off the embedded skin and base stylesheet leaves styling to the CSS classes
            // written into the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        688,
                        782,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Newline that renders between the list and the pager.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        1470,
                        2,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager __BuildControlpager()
        {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            // The pager is only created and stored here; nothing in this control links it to
            // NewsList.
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1472,
                        47,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Newline that renders between the pager and the social options placeholder.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        1519,
                        2,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // The placeholder starts empty and adds no markup of its own; anything it shows must
            // be added to it at run time.
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1521,
                        62,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_news_titlesonlylistview_ascx __ctrl)
        {
            // Top-level order: title, whitespace, list, newline, pager, newline, social
            // placeholder. Changing the order of these calls changes the rendered order.
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.__BuildControltitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadListView @__ctrl3 = this.__BuildControlNewsList();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.Pager @__ctrl5 = this.__BuildControlpager();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7 = this.__BuildControlsocialOptionsContainer();
            __parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first; the control tree is built after it, on this same
            // instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
