/*
 * Renders a list of dynamic content items as a user control made of an HTML comment, a title
 * label, a Telerik RadListView, a pager and a placeholder for social options. FrameworkInitialize
 * starts the build by calling __BuildControlTree. That method calls one builder per child in
 * markup order and adds each result as a child, so the order of calls is the render order. The
 * list view gets two template builders: the layout builder adds a ul shell around an
 * ItemsContainer placeholder, and the item builder adds, for each bound item, an li with provider
 * and id attributes, a title link, a publication date and two comment widgets. Data-binding
 * handlers fill in item-specific values from the item being bound. Each builder also passes its
 * control to __PageInspector_SetTraceData, which forwards it only when a helper method could be
 * loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///title 控件
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        ///dynamicContentListView 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadListView dynamicContentListView;
        
        /// <summary>
        ///pager 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        ///socialOptionsContainer 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;

        /// <summary>
        /// Static, so one flag is shared by every instance in the process; the first constructor
        /// run sets it to true and nothing in this class resets it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx() {
            // Ties the instance to its markup path; path-relative work done by the control, such
            // as resolving "~/" URLs, is based on this path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.DynamicContentViewMaster.ascx";
            // Only the first construction in the process finds false here; later instances skip
            // the branch.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the current profile is not a
        /// DefaultProfile; a null Context.Profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_Load-style methods by name, so any
        /// lifecycle handler added to this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<!--\r\n    This file is only used in \"useFileSystemResources\" mode.\r\n    Precompilation doesn't use it, but instead gets the value from\r\n    LanlaTia.DynamicModules.Builder.Install.WidgetTemplateInstaller.mainShortTextFieldOnlyMasterTemplate in the code.\r\n-->\r\n\r\n\r\n");
            // Five slots: slot 1 is never assigned and stays null, slots 2 and 3 hold numbers, and
            // slot 4 holds a flag. In this class that flag is true for every plain LiteralControl
            // and false for every other control.
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 0;
            @__parameters[3] = 274;
            @__parameters[4] = true;
            // Has no effect when the helper method was not found at type initialization.
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static helper by name on a type loaded by assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a missing assembly gives null instead
        /// of an exception. The method then returns null and tracing is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(helpersType != null)
            {
                // GetMethod returns null when no public method has that name, which also leaves
                // tracing disabled.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder funnels through here. The helper is static, so Invoke gets a null target,
        /// and the array is passed as the helper's argument list; its length must match the
        /// helper's parameter count or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The page's stylesheet theme is applied first, so the explicit property values set
            // below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.ClientEmptyServerNull;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfitemFieldLbl";
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1191;
            @__parameters[3] = 141;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A line break written between the title label and the list view.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1332;
            @__parameters[3] = 2;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class=\"sfitemsList sfitemsListTitleDateTmb sflist\">\r\n            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1520;
            @__parameters[3] = 79;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
            // Creates the placeholder that marks where items go. Its ID must stay equal to the
            // list view's ItemPlaceholderID, or the list view cannot find where to put items.
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1599;
            @__parameters[3] = 54;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul opened by the layout's first literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1653;
            @__parameters[3] = 21;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private  void @__BuildControl__control4(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = @__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfitem sflistitem sfClearfix\"  data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\' data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.DynamicModules.Model.DynamicContent\">\r\n            <h2 class=\"sfitemTitle sftitle\">\r\n                ");
            // The handler runs when this literal is data bound, once for each list item, and fills
            // the two value slots.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control9);
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1711;
            @__parameters[3] = 127;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The cast of BindingContainer to RadListViewDataItem throws InvalidCastException if this
        /// literal is bound outside a list view item.
        /// </summary>
        public void @__DataBind__control9(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Container;
            Container = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // Eval reads the property path from the data item currently being bound. A null value
            // turns into an empty string through Convert.ToString, so the attribute is rendered
            // empty rather than missing.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), global::System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink";
            @__ctrl.TextDataField = "Title";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1974;
            @__parameters[3] = 138;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 that holds the title link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h2>\r\n            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2112;
            @__parameters[3] = 33;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control12() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PublicationDate";
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM d, yyyy, HH:mm tt}";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfitemPublicationDate";
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2145;
            @__parameters[3] = 179;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n              ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2324;
            @__parameters[3] = 16;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control14() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfCommentsCounter";
            @__ctrl.DisplayMode = "ShortText";
            // The handler is attached before the control is added to the item, so it runs during
            // each item's binding, before rendering.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control14);
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2340;
            @__parameters[3] = 338;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Works out which comment thread this item's counter refers to.
        /// </summary>
        public void @__DataBinding__control14(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target;
            Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(Target)).BindingContainer));
            // ThreadType is the runtime type's full name of the item being bound. A null DataItem
            // makes GetType throw NullReferenceException.
            Target.ThreadType = System.Convert.ToString(((global::System.Object)(BindingContainer.DataItem)).GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            // The key is built from the item's Id plus a suffix derived from the same type name,
            // so items of different types with equal Ids are passed different inputs.
            Target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((global::System.Object)(BindingContainer.DataItem)).GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n              ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2678;
            @__parameters[3] = 16;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control16() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control16);
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2694;
            @__parameters[3] = 290;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Computes ThreadType and ThreadKey exactly as the counter's handler does, so both comment
        /// widgets in one item receive equal values.
        /// </summary>
        public void @__DataBinding__control16(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target;
            Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(Target)).BindingContainer));
            Target.ThreadType = System.Convert.ToString(((global::System.Object)(BindingContainer.DataItem)).GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((global::System.Object)(BindingContainer.DataItem)).GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the li opened by the item's data-bound literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2984;
            @__parameters[3] = 21;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private  void @__BuildControl__control8(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = @__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2 = @__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.FieldListView @__ctrl4 = @__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = @__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl6 = @__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = @__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl8 = @__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = @__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView @__BuildControldynamicContentListView() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.dynamicContentListView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template is built by control4 each time the list view creates its layout.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            // The item template is built by control8 for each item. No value-extraction method is
            // passed, so the template yields no two-way bound values.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            @__ctrl.ID = "dynamicContentListView";
            // Must match the ID "ItemsContainer" set on the layout's placeholder.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Both embedded switches are off, so Telerik's built-in skin and base stylesheet are
            // not sent; styling has to come from the sf* classes in the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1334;
            @__parameters[3] = 1710;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3044;
            @__parameters[3] = 2;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3046;
            @__parameters[3] = 47;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3093;
            @__parameters[3] = 2;
            @__parameters[4] = true;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            global::System.Object[] @__parameters = new global::System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3095;
            @__parameters[3] = 78;
            @__parameters[4] = false;
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private  void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_dynamicmodules_dynamiccontentviewmaster_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = @__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadListView @__ctrl4 = @__BuildControldynamicContentListView();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = @__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Pager @__ctrl6 = @__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = @__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl8 = @__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl8);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once per application domain when the type is initialized and cached, so the
        /// reflection lookup is not repeated for each instance. A null result turns all trace calls
        /// into no-ops.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
