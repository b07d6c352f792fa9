/*
 * Renders one news item as a details view: a title label, then a RadListView whose layout template
 * holds an ItemContainer placeholder and whose item template lays out the item's markup, title,
 * rating, author, date, comment count, summary, content, a social-options placeholder and a
 * comments widget. FrameworkInitialize calls __BuildControlTree, and each builder creates one
 * control and adds it through IParserAccessor.AddParsedSubObject, so the order of those calls is
 * the order of the rendered output. Template controls are created only when the list view
 * instantiates its layout and items. Controls with DataBinding handlers read the current item
 * through Eval during DataBind. Every builder passes its control to __PageInspector_SetTraceData,
 * which does nothing unless the tracing helper was found by reflection when the type was first
 * loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// User control whose whole child tree is built in code through FrameworkInitialize and the
    /// __BuildControl methods below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_news_detailsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label created and assigned by __BuildControltitle. It stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// The list view that holds the layout and item templates. It is assigned by
        /// __BuildControlDetailsView and is null before FrameworkInitialize.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView DetailsView;
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain. The constructor sets it only
        /// once.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_news_detailsview_ascx() {
            // ASP.NET resolves app-relative paths and the template source directory for this
            // control from this value. It is set in the constructor so it is present before
            // FrameworkInitialize builds the tree.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.News.DetailsView.ascx";
            // Only the first instance constructed finds the flag false and sets it. Later
            // instances skip the assignment.
            if ((templates_lanlatia_resources_templates_frontend_news_detailsview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_news_detailsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile. It throws InvalidCastException if the configured
        /// profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by method name, such as Page_Load,
        /// for this control. Only handlers attached explicitly in this class run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Pass-through to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title label and stores it in the title field before configuring it.
        /// ApplyStyleSheetSkin runs before the ID and the other properties, so values set
        /// afterwards take precedence over any stylesheet-theme skin. The label renders inside a
        /// div wrapper. HideIfNoText and its mode are handed to LanverelLabel unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.ClientHidden;
            this.__PageInspector_SetTraceData(@__ctrl, null, 714, 115, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false. If the assembly cannot be loaded it returns null instead of
        /// throwing. GetMethod also yields null when the type has no public method of that name.
        /// The only caller is the static initializer of __PageInspector_SetTraceDataMethod, so the
        /// lookup happens once per type load.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper method was not found, so rendering works the same without
        /// the tracing assembly. Otherwise it invokes the helper as a static method (null target)
        /// with the five arguments in this order. Every call in this class passes null for the
        /// writer, and the numeric arguments are forwarded without interpretation.
        /// </summary>
        private void __PageInspector_SetTraceData(object @__ctrl, System.Web.UI.HtmlTextWriter @__output, int lineNumber, int columnNumber, bool containerControlTracker) {
            if ((templates_lanlatia_resources_templates_frontend_news_detailsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            @__ctrl,
                            @__output,
                            lineNumber,
                            columnNumber,
                            containerControlTracker});
            }
        }
        
        /// <summary>
        /// Whitespace literal that separates the title label from the list view. Unlike the
        /// template-built controls below, it gets no explicit TemplateControl because it is added
        /// directly to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n");
            this.__PageInspector_SetTraceData(@__ctrl, null, 829, 3, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the layout template. TemplateControl is set to this, as it is
        /// for every control created inside a template here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1031, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal of the layout template, placed before the item placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1235, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The placeholder the list view looks up by ItemPlaceholderID, which is set to the same
        /// "ItemContainer" in __BuildControlDetailsView. Renaming one without the other leaves the
        /// list view unable to find where items go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemContainer";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1249, 52, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the layout template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1301, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the LayoutTemplate. It runs each time the list view instantiates its
        /// layout and receives the container as its argument. It adds four children in order: two
        /// literals, the ItemContainer placeholder and a closing literal. Each builder call creates
        /// fresh controls, so repeated instantiations do not share children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Mixed static and bound markup: three static strings interleaved with two bound slots,
        /// rendered as static0, bound0, static1, bound1, static2. With a provider "P" and Id "7",
        /// this produces the opening div with data-sf-provider='P' and data-sf-id='7', followed by
        /// the opening h1. That div is closed by __BuildControl__control29 and the h1 by
        /// __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n       <div class=\"sfnewsDetails sfdetails\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.News.Model.NewsItem\">\r\n        <h1 class" +
                    "=\"sfnewsTitle sftitle\" data-sf-field=\"Title\" data-sf-ftype=\"ShortText\">\r\n    " +
                    "        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1344, 122, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the item's opening markup. The cast of BindingContainer
        /// throws unless the control sits inside a RadListViewDataItem, so it only works within the
        /// item template. Eval reads from the data item currently being bound. Convert.ToString
        /// turns a null result into an empty string, which leaves the attribute empty.
        /// </summary>
        public void __DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Literal for the title text inside the h1. Its text is assigned only when DataBind
        /// reaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1626, 58, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the literal's text to the item's Title. A null Title renders as empty because
        /// Convert.ToString maps null to an empty string.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the h1 opened in the item's leading markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h1>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1684, 25, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Average-rating control that links to the "#commentsWidget" fragment. It uses the
        /// "FullText" display mode, while the count control uses "ShortText". As with the title
        /// label, the skin is applied before the explicit settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control12() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1709, 425, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the rating control to the item's comment thread. The key is built from the item's
        /// Id plus a suffix derived from the data item's runtime type name. The count control and
        /// the comments widget use the same expression, so all three resolve to the same key.
        /// AllowComments is passed here as a string attribute through IAttributeAccessor, not as a
        /// typed property. A null DataItem throws at GetType().
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("AllowComments", System.Convert.ToString(this.Eval("AllowComments"), System.Globalization.CultureInfo.CurrentCulture));
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Opens the author-and-date metadata div, which is closed by __BuildControl__control21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfnewsAuthorAndDate sfmetainfo\">\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2134, 68, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text comes from the "By" entry of the "Labels" global resources. It is resolved when the
        /// template is instantiated, using the current culture, and not during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(@__ctrl, null, 2202, 65, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the "By" text and the author view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2267, 15, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Author profile view. No properties are set here, so whatever it shows comes from the
        /// control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control16() {
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2282, 39, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator rendered between the author and the publication date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" | ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2321, 3, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Publication date field. The format string is handed to FieldListView as-is, and there is
        /// no DataBinding handler here, so the field value is resolved by FieldListView itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control18() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PublicationDate";
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2324, 124, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the comment count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2448, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment count link. NavigateUrl is set through the HyperLink base type and points at the
        /// same fragment as the rating control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control20() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            this.__PageInspector_SetTraceData(@__ctrl, null, 2462, 434, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the count control to the same thread key as the rating control. AllowComments is
        /// unboxed to bool?, so a bool or null from Eval works, but any other type throws
        /// InvalidCastException. ThreadType is the full name of the data item's runtime type.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the metadata div opened by __BuildControl__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2896, 28, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary field rendered inside a div with the summary CSS classes. The "{0}" pattern, the
        /// property list and the editable field type are passed to FieldListView without data
        /// binding here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control22() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "summary";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Summary";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfnewsSummary sfsummary";
            @__ctrl.EditableFieldType = "ShortText";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2924, 176, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the content div and marks it as the Content field with the LongText type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n        <div class=\"sfnewsContent sfcontent\" data-sf-field=\"Content\" da" +
                    "ta-sf-ftype=\"LongText\">\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 3100, 111, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the item's main content, filled during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control24);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3211, 60, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the item's Content into the literal. Null becomes an empty string.
        /// </summary>
        public void __DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the content div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 3271, 29, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty placeholder named socialOptionsContainer. Nothing here adds children to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control26() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "socialOptionsContainer";
            this.__PageInspector_SetTraceData(@__ctrl, null, 3300, 91, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the comments widget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 3391, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comments widget placed at the end of the item. The skin is applied before the
        /// data-binding handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControl__control28() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3404, 582, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the comments widget for this item. ThreadKey uses the same expression as the
        /// rating and count controls, and ThreadTitle repeats the item's Title. GroupKey combines
        /// the news manager type name with the provider name. Because it calls ToString on the Eval
        /// result, a null provider name throws NullReferenceException, whereas DataSource uses
        /// Convert.ToString and gets an empty string instead.
        /// </summary>
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
            target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            target.GroupKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.News.NewsManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the details div opened by the item's leading markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 3986, 21, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the ItemTemplate, run once per data item with the item container as its
        /// argument. It adds 21 controls in a fixed order. Static markup literals interleave with
        /// the server controls, so reordering calls would misplace or break the div and h1
        /// structure opened in __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.FieldListView @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.FieldListView @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.PlaceHolder @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl19);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl21);
        }
        
        /// <summary>
        /// Creates the list view and stores it in DetailsView before configuring it. The layout
        /// template uses a plain compiled builder. The item template uses a bindable builder with a
        /// null extraction method, so it extracts no values back from the item. ItemPlaceholderID
        /// must match the placeholder ID in the layout template. Paging, embedded skins and the
        /// base stylesheet are turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlDetailsView() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.DetailsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            @__ctrl.ID = "DetailsView";
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            @__ctrl.AllowPaging = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 832, 3214, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the list view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(@__ctrl, null, 4046, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: title label, whitespace,
        /// list view, whitespace. The argument is this control itself, passed from
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_news_detailsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel title1;
            title1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(title1);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadListView DetailsView1;
            DetailsView1 = this.@__BuildControlDetailsView();
            @__parser.AddParsedSubObject(DetailsView1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree. The title and
        /// DetailsView fields are populated only after this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer that runs once, before the type is first used. It holds the helper
        /// method or null, and __PageInspector_SetTraceData checks it on every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_frontend_news_detailsview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
