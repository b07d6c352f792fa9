/*
 * Builds a blog post list as a fixed tree of controls: a title label, a list view, a pager and an
 * empty placeholder, added in that order when FrameworkInitialize runs. The list view gets two
 * template delegates. The layout one wraps items in a ul. The item one renders each post as an li
 * holding a title link, a "By" label, a person view, a date, a comment count, an average rating
 * and the post content. Two data-binding handlers read per-item values through Eval while each
 * item is bound, so they only work inside a list view item. Each builder that returns a control
 * passes it to __PageInspector_SetTraceData, which forwards it to a method found by reflection, or
 * does nothing when that method was not found.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControltitle, so it stays null until FrameworkInitialize has
        /// built the tree.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Set by __BuildControlRepeater during tree building; its item controls are created per
        /// data item by the template delegates, not here.
        /// </summary>
        protected Telerik.Web.UI.RadListView Repeater;
        
        /// <summary>
        /// Set by __BuildControlpager during tree building; nothing in this class configures it
        /// beyond its ID and skin.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Set by __BuildControlsocialOptionsContainer; it is added last, so anything placed in it
        /// renders after the pager.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Static, so it is shared by every instance; the constructor sets it to true on the first
        /// construction and later constructions leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesContentsPos" +
                "tsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of Context.Profile, so a profile object of any type other than
        /// DefaultProfile throws InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load for this
        /// control, so any such handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it reads Context each time
        /// and is not cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Empty;
            // Five values for the trace helper: the control, null, two fixed integers passed
            // through unchanged, and a flag that in this class is true only for the LiteralControl
            // builders.
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(865)),
                    ((int)(115)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// assembly or type can't be loaded, and the method then returns null too. When the type
        /// loads, GetMethod looks the helper up by name and may itself return null if no public
        /// method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Calling this with a single object[] binds that array directly to params. The
        /// five-element context array therefore becomes the five arguments of Invoke, and the null
        /// target means a static method is invoked. When the lookup failed, the call is skipped and
        /// building continues unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(980)),
                    ((int)(2)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ul class=""sfpostsList sfpostListTitleDateContent sflist"">
            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1154)),
                    ((int)(82)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control5() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1236)),
                    ((int)(54)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </ul>
    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1290)),
                    ((int)(21)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            @__ctrl.Controls.Add(this.__BuildControl__control4());
            @__ctrl.Controls.Add(this.__BuildControl__control5());
            @__ctrl.Controls.Add(this.__BuildControl__control6());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
        <li class=""sfpostListItem sflistitem"" data-sf-provider='");
            @__ctrl.SetStaticString(1, @"'  data-sf-id='");
            @__ctrl.SetStaticString(2, @"' data-sf-type=""LanlaTia.Blogs.Model.BlogPost"">
            
            <h2 class=""sfpostTitle sftitle"">
                ");
            @__ctrl.DataBinding += this.__DataBind__control8;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1348)),
                    ((int)(124)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding for each item's literal. The cast of BindingContainer to
        /// RadListViewDataItem throws if this literal is bound outside a list view item. Eval reads
        /// the current data item; Convert.ToString turns a null result into an empty string, so a
        /// missing value yields an empty attribute rather than an exception. Slot 0 receives the
        /// provider name and slot 1 the Id, matching the order in which __BuildControl__control8
        /// set its static strings.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control9() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1607)),
                    ((int)(143)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            // Closes the h2 opened in __BuildControl__control8 and opens the author-and-date div,
            // which __BuildControl__control20 closes.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </h2>
            
            <div class=""sfpostAuthorAndDate sfmetainfo"">
                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1750)),
                    ((int)(109)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1859)),
                    ((int)(79)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1938)),
                    ((int)(19)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.PersonProfileView __BuildControl__control13() {
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1957)),
                    ((int)(39)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(1996)),
                    ((int)(18)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control15() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PostDate";
            @__ctrl.Format = " | {PublicationDate.ToLocal():MMM dd, yyyy}";
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2014)),
                    ((int)(102)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2116)),
                    ((int)(18)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control17() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += this.__DataBinding__control17;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2134)),
                    ((int)(449)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the counter from the current item. The cast of Eval("AllowComments") to bool?
        /// unboxes, so a boxed bool or null is accepted and any other type throws
        /// InvalidCastException. DataItem must be non-null because GetType is called on it.
        /// ThreadType is the item's full CLR type name, and the same name picks the suffix passed
        /// with Id and a null second argument to GetLocalizedKey. Key and type therefore come from
        /// the same item.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target;
            Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(Target.BindingContainer));
            Telerik.Web.UI.RadListViewDataItem TemplateContainer;
            TemplateContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container));
            Target.AllowComments = ((System.Nullable<bool>)(this.Eval("AllowComments")));
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), ((string)(null)), LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(TemplateContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(TemplateContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            
                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2583)),
                    ((int)(48)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control19() {
            // Has no ID, unlike the counter, and uses MediumText display; its thread values also
            // come only from data binding, through __DataBinding__control19.
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += this.__DataBinding__control19;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2631)),
                    ((int)(362)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ThreadKey and ThreadType the same way as __DataBinding__control17, so the rating
        /// and the comment count point at the same thread; changing one computation without the
        /// other would split them. Unlike the counter, it does not set AllowComments.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target;
            Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(Target.BindingContainer));
            Telerik.Web.UI.RadListViewDataItem TemplateContainer;
            TemplateContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container));
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), ((string)(null)), LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(TemplateContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(TemplateContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>

            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(2993)),
                    ((int)(36)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control21() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PostContent";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Content";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfpostContent sfcontent";
            @__ctrl.EditableFieldType = "LongText";
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(3029)),
                    ((int)(178)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                       
            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(3207)),
                    ((int)(39)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </li>
    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(4148)),
                    ((int)(21)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            @__ctrl.Controls.Add(this.__BuildControl__control8());
            @__ctrl.Controls.Add(this.__BuildControl__control9());
            @__ctrl.Controls.Add(this.__BuildControl__control10());
            @__ctrl.Controls.Add(this.__BuildControl__control11());
            @__ctrl.Controls.Add(this.__BuildControl__control12());
            @__ctrl.Controls.Add(this.__BuildControl__control13());
            @__ctrl.Controls.Add(this.__BuildControl__control14());
            @__ctrl.Controls.Add(this.__BuildControl__control15());
            @__ctrl.Controls.Add(this.__BuildControl__control16());
            @__ctrl.Controls.Add(this.__BuildControl__control17());
            @__ctrl.Controls.Add(this.__BuildControl__control18());
            @__ctrl.Controls.Add(this.__BuildControl__control19());
            @__ctrl.Controls.Add(this.__BuildControl__control20());
            @__ctrl.Controls.Add(this.__BuildControl__control21());
            @__ctrl.Controls.Add(this.__BuildControl__control22());
            @__ctrl.Controls.Add(this.__BuildControl__control23());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView __BuildControlRepeater() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.Repeater = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7), null);
            @__ctrl.ID = "Repeater";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(982)),
                    ((int)(3226)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(4208)),
                    ((int)(2)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager __BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(4210)),
                    ((int)(47)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(4257)),
                    ((int)(2)),
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            global::System.Object[] __pageInspectorContext = new System.Object[] {
                    @__ctrl,
                    null,
                    ((int)(4259)),
                    ((int)(62)),
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorContext);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx __ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.__BuildControltitle();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control2();
            __ctrl.Controls.Add(@__ctrl2);
            Telerik.Web.UI.RadListView @__ctrl3 = this.__BuildControlRepeater();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control24();
            __ctrl.Controls.Add(@__ctrl4);
            LanlaTia.Web.UI.Pager @__ctrl5 = this.__BuildControlpager();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control25();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7 = this.__BuildControlsocialOptionsContainer();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup happens once for the type before the
        /// field is first read, not per instance; a null result makes every trace call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatescontentspostsview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
