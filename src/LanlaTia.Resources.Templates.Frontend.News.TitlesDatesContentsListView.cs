/*
 * Builds a user control that renders a heading label, a Telerik RadListView of news items, a pager
 * and a placeholder for social options, in that order. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per top-level control and adds each result to
 * this control in markup order. The list's layout and item templates point at further builder
 * methods, and RadListView invokes those later, once for the layout and once per data item. Each
 * item renders as an li element carrying provider and id data attributes, a title link, an author
 * and date line, comment count and rating controls, and a content field. Item-specific values are
 * filled in DataBinding handlers through Eval. Each builder that creates a control hands it to
 * __PageInspector_SetTraceData, which forwards it to a helper method looked up once by reflection,
 * and does nothing when that helper cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx 的类定义
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        ///title 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        ///NewsList 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadListView NewsList;
        
        /// <summary>
        ///pager 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        ///socialOptionsContainer 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Records the app-relative virtual path of the markup this control renders, which
        /// TemplateControl uses to resolve relative paths; the two string pieces join into a single
        /// path and are split only for line length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListVie" +
                "w.ascx";
            global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx.@__initialized = true;
        }
        
        /// <summary>
        /// Casts the request's Context.Profile to DefaultProfile on every read, so it always
        /// reflects the current request; if the configured profile is of another type, the cast
        /// throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding methods such as Page_Load to this control's
        /// events by name, so each handler must be attached explicitly, as the DataBinding handlers
        /// below are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is handling the current request, read through
        /// Context each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Assigns the new label to the title field before configuring it, so the field and the
        /// tree hold the same instance. ApplyStyleSheetSkin runs before the explicit settings, so
        /// the wrapper and hide options set here win over any values from the page's style sheet
        /// theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.Server;
            
            #line 1 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            // Every control-creating builder passes an array with this layout, with the new
            // control first. LiteralControl builders pass true as the last element, and all other
            // builders pass false. Nothing in this class reads the array back.
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 818,
      (object) 115,
      false,
    };
            // Runs after the control is fully configured, so the helper receives the final object;
            // when no helper was found, this call does nothing.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null instead of an exception. It then
        /// returns the public method named helperName, or null when there is no such method.
        /// GetMethod throws AmbiguousMatchException if that name is overloaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null))
            {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper with a null target, as a static call, passing the builder's
        /// array as its argument list. If the one-time lookup found nothing, the call is skipped,
        /// so the builders behave the same with or without the helper. Any exception the helper
        /// throws comes out of Invoke wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that sits between the title label and the list. Unlike the literals
        /// built for the list's templates, it does not set TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n");
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 933,
      (object) 3,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ul that wraps all items. Together with control6's closing literal, it brackets
        /// the ItemsContainer placeholder, so the rendered items land between the opening and
        /// closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class=\"sfnewsList sfnewsListTitleDateContent sflist\">\r\n            ");
            // Ties this template-built literal to this user control through TemplateControl, even
            // though RadListView places it inside its own layout container.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1108,
      (object) 81,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The ID set here must equal NewsList's ItemPlaceholderID. RadListView locates this
        /// placeholder by that value to know where the items go, so renaming one side without the
        /// other leaves the list with no insertion point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            
            #line 5 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1189,
      (object) 54,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul opened by control4; it must stay after the placeholder in control3 for the
        /// markup to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1243,
      (object) 21,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the layout container that RadListView passes in. AddParsedSubObject appends to the
        /// container's children, so the call order (opening literal, ItemsContainer placeholder,
        /// closing literal) is also the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line default
            #line hidden
            
            #line 2 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            #line 5 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 7 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opens each item. DataBoundLiteralControl(3, 2) holds three static strings and two bound
        /// slots, rendered interleaved as static 0, bound 0, static 1, bound 1, static 2. For
        /// example, with provider name P and Id X the output is the li tag with
        /// data-sf-provider='P' and data-sf-id='X', followed by the opening h2 tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfnewsListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.News.Model.NewsItem\">\r\n            <h2 class=\"sfnewsTitle sftitle\">\r\n                ");
            // The two bound slots stay empty until the item is data-bound; they are filled only by
            // this handler, not at build time.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control8);
            
            #line 8 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1301,
      (object) 124,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills slot 0 from the dotted Eval path Provider.Name and slot 1 from Id.
        /// Convert.ToString turns a null result into an empty string, so the attribute renders as
        /// an empty quoted value. Eval reads the page's current data item, so this handler works
        /// only while RadListView is binding this item; at any other time, Eval throws.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Title link for the item, with its TextDataField set to Title and its ToolTipDataField
        /// set to Description. The two data-sf attributes go through IAttributeAccessor, so they
        /// are written as extra HTML attributes on the rendered element rather than as control
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink1";
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            
            #line 11 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1545,
      (object) 170,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 opened in control8's last static string and opens the meta-info div. That
        /// div holds the label, profile view, date and comment controls until control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfnewsAuthorAndDate sfmetainfo\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1715,
      (object) 95,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal whose text is read from the global resource class Labels with key By. The lookup
        /// happens each time the item template is instantiated, so it follows the request's current
        /// UI culture; a null result becomes empty text through Convert.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 18 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1810,
      (object) 79,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the profile view, so their rendered text does not run
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1889,
      (object) 19,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Profile view that receives only an ID; no properties or DataBinding handler are set for
        /// it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PersonProfileView1";
            
            #line 20 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1908,
      (object) 63,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the profile view from the date field that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1971,
      (object) 18,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date field. Its Format begins with the literal " | ", which separates it from the author
        /// text before it. The placeholder in braces holds a property expression with the pattern
        /// MMM dd, yyyy instead of a numeric index, so FieldListView interprets it rather than a
        /// plain composite format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control15() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PostDate";
            @__ctrl.Format = " | {PublicationDate.ToLocal():MMM dd, yyyy}";
            
            #line 23 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 1989,
      (object) 102,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the date field from the comment count control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2091,
      (object) 18,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment count control set to DisplayMode ShortText. Its thread key, thread type and
        /// AllowComments depend on the bound item, so they are left to the DataBinding handler
        /// attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control17() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control17);
            
            #line 26 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2109,
      (object) 448,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each item during binding. Container is the RadListViewDataItem holding the
        /// control; the cast throws InvalidCastException under any other binding container, and
        /// DataItem must be non-null for GetType to succeed. ThreadType is the data item's full
        /// type name. ThreadKey comes from GetLocalizedKey, which receives the item's Id, a null
        /// second argument and a suffix chosen from that same type name.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            // Unboxing to bool? accepts a boxed bool or null, so an item with no value leaves
            // AllowComments null; an Eval result of any other type throws InvalidCastException
            // here.
            @__ctrl.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Blank line and indentation between the count control and the rating control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2557,
      (object) 20,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Average rating control set to DisplayMode MediumText. It is given no ID, so ASP.NET
        /// assigns an automatic one when an ID is needed, and its item values come from the handler
        /// attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control19() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control19);
            
            #line 29 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2577,
      (object) 361,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes ThreadKey and ThreadType with the same expressions as the count control's
        /// handler, so both controls in one item receive identical values. Unlike that handler, it
        /// does not set AllowComments. The same cast and non-null DataItem rules apply.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the meta-info div opened in control10, before the content field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2938,
      (object) 36,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content field. Properties names Content, the text pattern is {0}, and the wrapper is a
        /// div with the sfnewsContent and sfcontent classes. EditableFieldType LongText parallels
        /// the ShortText field type written on the title link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control21() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "NewsContent";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Content";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfnewsContent sfcontent";
            @__ctrl.EditableFieldType = "LongText";
            
            #line 37 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 2974,
      (object) 178,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li opened in control8's first static string; the two must stay paired for
        /// each item to render as one well-formed list entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3152,
      (object) 21,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one item's container and is called once per data item. It appends fifteen controls
        /// in markup order, from the opening li literal to the closing one. Each call creates fresh
        /// instances, so every item gets its own controls and its own DataBinding handlers, with no
        /// state shared between items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            #line default
            #line hidden
            
            #line 6 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            #line 9 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            #line 14 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            #line 18 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5;
            #line 21 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl6;
            #line 22 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.LiteralControl @__ctrl7;
            #line 23 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::LanlaTia.Web.UI.FieldListView @__ctrl8;
            #line 24 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::System.Web.UI.LiteralControl @__ctrl9;
            #line 27 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl10;
            #line 28 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            global::System.Web.UI.LiteralControl @__ctrl11;
            #line 29 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl11 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl12;
            #line 31 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl12 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            global::System.Web.UI.LiteralControl @__ctrl13;
            #line 34 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl13 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::LanlaTia.Web.UI.FieldListView @__ctrl14;
            #line 37 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl14 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            global::System.Web.UI.LiteralControl @__ctrl15;
            #line 40 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl15 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Creates the list and stores it in NewsList. LayoutTemplate and ItemTemplate are
        /// delegates to control3 and control7, so no layout or item controls exist until
        /// RadListView instantiates the templates during binding. The item template uses the
        /// bindable builder with a null extraction delegate, so it supplies no method for reading
        /// values back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlNewsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.NewsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            @__ctrl.ID = "NewsList";
            // Must match the ID given to the placeholder in control5; this link is how the list
            // finds where to put each item's controls.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turns off the list's built-in skin and base stylesheet, leaving its appearance to
            // the sf-prefixed CSS classes written in the template literals.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line 4 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 936,
      (object) 2276,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline that separates the list from the pager in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3212,
      (object) 2,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pager and stores it in the pager field; only its ID and skin are set here,
        /// and no link to NewsList is made in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            
            #line 45 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3214,
      (object) 47,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3261,
      (object) 2,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty placeholder stored in socialOptionsContainer. Nothing is added to it in this
        /// class, so any content must be added later through that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            
            #line 47 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3263,
      (object) 62,
      false,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the social options placeholder, the last child added to this
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5]
    {
      (object) @__ctrl,
      null,
      (object) 3325,
      (object) 2,
      true,
    };
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level controls in markup order: title, whitespace, NewsList, whitespace,
        /// pager, whitespace, socialOptionsContainer, whitespace. Each field-backed builder assigns
        /// its protected field before returning, so title, NewsList, pager and
        /// socialOptionsContainer are null before this runs and set afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            #line 1 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl1 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            #line 2 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::Telerik.Web.UI.RadListView @__ctrl3;
            #line 4 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl3 = this.@__BuildControlNewsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.LiteralControl @__ctrl4;
            #line 42 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl4 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::LanlaTia.Web.UI.Pager @__ctrl5;
            #line 43 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl5 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.LiteralControl @__ctrl6;
            #line 45 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl6 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            #line 47 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl7 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.LiteralControl @__ctrl8;
            #line 49 "templates\LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx"
            #line default
            @__ctrl8 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Calls base.FrameworkInitialize first, then builds the tree. This runs once per instance,
        /// which populates the protected fields before the control's own life-cycle events use
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized and before any instance is created. A null
        /// result makes every __PageInspector_SetTraceData call a no-op for the life of the
        /// application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_news_titlesdatescontentslistview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
