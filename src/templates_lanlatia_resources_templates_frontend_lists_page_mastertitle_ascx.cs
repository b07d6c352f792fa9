/*
 * Builds the control tree for a user control that renders a list of lists, with each list's items
 * nested inside it, followed by an empty placeholder. FrameworkInitialize calls
 * __BuildControlTree, which adds the outer RadListView (listsControl) and then the placeholder.
 * Each list view gets its layout and item templates as delegates to the private build methods, so
 * the template controls are created only when the list view instantiates a template. Data-binding
 * handlers fill HTML attributes and text from the item currently being bound by calling Eval.
 * Every built control is also handed to a tracing helper, and that call does nothing when the
 * helper type cannot be loaded.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set as soon as __BuildControllistsControl creates the outer list view, so it is usable
        /// from FrameworkInitialize onward. It is the only list view kept in a field; the nested
        /// one has to be found inside each outer item.
        /// </summary>
        protected Telerik.Web.UI.RadListView listsControl;
        
        /// <summary>
        /// Assigned in __BuildControlsocialOptionsContainer. The markup gives it no children, so
        /// anything it renders must be added to it at run time.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx() {
            // Binds the instance to its markup path, which relative URLs and resource lookups
            // inside the control resolve against.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Page.MasterTitle.ascx";
            // The static flag flips on the first construction in the application domain, and later
            // instances skip the assignment.
            if ((templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so an InvalidCastException is thrown if the configured profile object is
        /// not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by name, so any event
        /// handling has to be attached explicitly.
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
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            // Opening markup of the outer layout; the embedded line breaks and spaces are sent to
            // the browser exactly as given.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfpagelistListWrp\">\r\n            ");
            __ctrl.TemplateControl = this;
            
            // The array is forwarded unchanged as the argument list of the tracing helper, and
            // nothing happens when the helper was not found.
            object[] pageInspectorParameters = new object[] {__ctrl, null, 850, 55, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static method by name on the tracing type, or returns null when that type
        /// cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type yields null instead of an
            // exception, so the page still works without the tracing runtime.
            System.Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached static method with a null target, so the array's length and element
        /// types must fit that method's parameters or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control4() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            __ctrl.TemplateControl = this;
            // This ID has to equal the ItemPlaceholderID set on listsControl; the list view finds
            // the placeholder by that ID and puts the list items in its place.
            __ctrl.ID = "ListContainer";

            object[] pageInspectorParameters = new object[] {__ctrl, null, 905, 53, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 958, 22, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl Literal2;
            Literal2 = this.__BuildControl__control3();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(Literal2);
            System.Web.UI.WebControls.PlaceHolder ListContainer1;
            ListContainer1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(ListContainer1);
            System.Web.UI.LiteralControl Literal3;
            Literal3 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(Literal3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The control holds 3 static strings and 2 bound strings and renders them interleaved
            // as static0, bound0, static1, bound1, static2. For a provider named P and an Id of 7,
            // the output is <h2 class="sflistTitle" data-sf-provider='P'  data-sf-id='7' followed
            // by the rest of static2.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n        <h2 class=\"sflistTitle\" data-sf-provider=\'");

            __ctrl.SetStaticString(1, "\'  data-sf-id=\'");

            __ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.List\"\r\n                data-sf-field=\"Title\" data-sf-ftype=\"ShortText\">\r\n            ");

            // The bound slots are empty until this handler runs when the item is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1017, 110, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once for each outer item during data binding and fills the two bound slots of that
        /// item's h2 tag.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {

            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container1;
            Container1 = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // Eval reads from the data item currently being bound, which here is a list, and
            // follows the dotted path through Provider to Name. Convert.ToString turns a null
            // result into an empty string, so the attribute is rendered as empty rather than
            // failing.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control8() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            // The Literal starts with no text; the title is filled in only when the control is
            // data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control8);
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1259, 58, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        public void __DataBinding__control8(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.Literal Container;
            Container = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container1;
            Container1 = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // Overwrites Text on every binding, so rebinding replaces the title instead of
            // appending to it.
            Container.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1317, 25, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the ul for the nested list view's layout; the items are inserted between this
            // literal and the closing tag.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <ul class=\"sflistList sflist\">\r\n                    ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1584, 70, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control13() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            __ctrl.TemplateControl = this;
            // Must equal the ItemPlaceholderID of listItemsControl, because the nested list view
            // locates its item slot by this ID.
            __ctrl.ID = "ItemsContainer";

            object[] pageInspectorParameters = new object[] {__ctrl, null, 1654, 54, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </ul>\r\n            ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1708, 37, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl Literal4;
            Literal4 = this.__BuildControl__control12();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(Literal4);
            System.Web.UI.WebControls.PlaceHolder ItemsContainer1;
            ItemsContainer1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(ItemsContainer1);
            System.Web.UI.LiteralControl Literal5;
            Literal5 = this.__BuildControl__control14();

            __parser.AddParsedSubObject(Literal5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control16() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Uses the same 3-static, 2-bound interleaving as the h2 tag, but renders an li with a
            // different data-sf-type.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                <li class=\"sflistListItem sflistitem\" data-sf-provider=\'");

            __ctrl.SetStaticString(1, "\'  data-sf-id=\'");

            __ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.ListItem\">\r\n                    ");

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control16);
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1790, 132, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// The same pattern as the h2 handler, but it runs for each nested item, so Eval reads
        /// Provider.Name and Id from a list item instead of from the list.
        /// </summary>
        public void __DataBind__control16(object sender, System.EventArgs e) {

            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container1;
            Container1 = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control17() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __ctrl;
            __ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            
            __ctrl.TemplateControl = this;
            
            // Applying the stylesheet skin first lets the properties set below override any skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "detailLink";
            
            // The field names are plain strings, and nothing here checks them against the
            // properties of the bound item's type.
            __ctrl.TextDataField = "Title";
            
            __ctrl.ToolTipDataField = "Description";
            
            // These attributes are added only to this control's attribute collection and do not
            // affect the li or h2 attributes.
            __ctrl.Attributes["data-sf-field"] = "Title";
            
            __ctrl.Attributes["data-sf-ftype"] = "ShortText";
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2001, 183, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2184, 22, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control19() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __ctrl;
            __ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.DisplayMode = "ShortText";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2206, 365, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills ThreadKey and ThreadType from the item being bound. Container.DataItem must not be
        /// null, because GetType is called on it.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {

            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // The key comes from the item's Id combined with a suffix computed from the item's
            // full type name, so items of different types with the same Id can get different keys.
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            // The thread type is the runtime type name of the bound item, not a fixed string, so
            // it follows whatever object type the nested list view is bound to.
            target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2571, 24, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control21() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __ctrl;
            __ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.DisplayMode = "MediumText";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2595, 374, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Computes ThreadKey and ThreadType exactly as the comment-count handler does, so both
        /// controls point to the same comment thread. A change to one handler needs the same change
        /// in the other.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {

            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target;
            target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n            ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 2969, 37, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl Literal6;
            Literal6 = this.__BuildControl__control16();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(Literal6);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink detailLink1;
            detailLink1 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(detailLink1);
            System.Web.UI.LiteralControl Literal7;
            Literal7 = this.__BuildControl__control18();

            __parser.AddParsedSubObject(Literal7);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl countControl1;
            countControl1 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(countControl1);
            System.Web.UI.LiteralControl Literal8;
            Literal8 = this.__BuildControl__control20();

            __parser.AddParsedSubObject(Literal8);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl CommentsAverageRatingControl2;
            CommentsAverageRatingControl2 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(CommentsAverageRatingControl2);
            System.Web.UI.LiteralControl Literal9;
            Literal9 = this.__BuildControl__control22();

            __parser.AddParsedSubObject(Literal9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView __BuildControl__control10() {
            Telerik.Web.UI.RadListView __ctrl;
            __ctrl = new Telerik.Web.UI.RadListView();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template is instantiated once per list view, and the item template is
            // instantiated once per bound item inside the layout's placeholder.
            __ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            
            // The null extraction method means this template supplies no two-way bound values back
            // to the list view.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15), null);
            
            __ctrl.ID = "listItemsControl";
            
            __ctrl.ItemPlaceholderID = "ItemsContainer";
            
            // With the embedded skin and base stylesheet turned off, the list view adds no styles
            // of its own, so the look depends only on the CSS classes written in the markup.
            __ctrl.EnableEmbeddedSkins = false;
            
            __ctrl.EnableEmbeddedBaseStylesheet = false;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 1342, 1711, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 3053, 6, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl Literal10;
            Literal10 = this.__BuildControl__control7();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(Literal10);
            System.Web.UI.WebControls.Literal titleControl1;
            titleControl1 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(titleControl1);
            System.Web.UI.LiteralControl Literal11;
            Literal11 = this.__BuildControl__control9();

            __parser.AddParsedSubObject(Literal11);
            Telerik.Web.UI.RadListView listItemsControl1;
            listItemsControl1 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(listItemsControl1);
            System.Web.UI.LiteralControl Literal12;
            Literal12 = this.__BuildControl__control23();

            __parser.AddParsedSubObject(Literal12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView __BuildControllistsControl() {
            Telerik.Web.UI.RadListView __ctrl;
            __ctrl = new Telerik.Web.UI.RadListView();
            // The field is assigned before the remaining properties are set, so it points to the
            // same instance that is returned and added to the tree.
            listsControl = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            
            __ctrl.ID = "listsControl";
            
            // Must match the ID of the PlaceHolder created in the outer layout template.
            __ctrl.ItemPlaceholderID = "ListContainer";
            
            __ctrl.EnableEmbeddedSkins = false;
            
            __ctrl.EnableEmbeddedBaseStylesheet = false;
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 609, 2489, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            object[] pageInspectorParameters = new object[] {__ctrl, null, 3098, 2, true };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            socialOptionsContainer = __ctrl;
            
            __ctrl.ID = "socialOptionsContainer";

            object[] pageInspectorParameters = new object[] {__ctrl, null, 3100, 62, false };__PageInspector_SetTraceData(pageInspectorParameters);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.templates_lanlatia_resources_templates_frontend_lists_page_mastertitle_ascx __ctrl) {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.__BuildControllistsControl();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl Literal13;
            Literal13 = this.__BuildControl__control24();

            __parser.AddParsedSubObject(Literal13);
            System.Web.UI.WebControls.PlaceHolder socialOptionsContainer1;
            socialOptionsContainer1 = this.__BuildControlsocialOptionsContainer();
            __parser.AddParsedSubObject(socialOptionsContainer1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The lookup runs once when the type is initialized, and the result, which may be null, is
        /// shared by all instances and then read by __PageInspector_SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
