/*
 * Assembles the child controls of a web user control that shows a list of data items, each
 * rendered as an li inside a ul. The items sit between a selection-mode toolbar and H2 title label
 * above and a pager and empty placeholder below. FrameworkInitialize calls __BuildControlTree,
 * which runs one builder per top-level child and appends each with
 * IParserAccessor.AddParsedSubObject, so render order equals call order. The list view receives
 * its layout and item templates as delegates to builder methods and runs them itself when it
 * creates its layout and each item. Two per-item controls receive their thread key and type in
 * DataBinding handlers from the item being bound. Every builder hands its new control to a tracing
 * helper found once by reflection, and tracing is skipped when that helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Profile;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI.ContentUI;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Modules.Comments.Web.UI.Frontend;
    using LanlaTia.Modules.Comments;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailview_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Controls created from this list view's templates are not stored in fields; they exist
        /// once per item and must be located within each item container rather than on this
        /// control.
        /// </summary>
        protected Telerik.Web.UI.RadListView ItemsList;
        
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Created with nothing inside it, so any content it shows must be added to it at run time.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; only the
        /// first constructed instance sees it as false.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The static initializer runs once per type. When the helper type or method cannot be
        /// found this stays null, and every trace call in the class becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailview_ascx() {
            // The two literals join into one app-relative path, which identifies the markup this
            // control was built from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterT" +
                "humbnailView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request's profile; if the configured profile object is not a
        /// DefaultProfile the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by method
        /// name, which is why the DataBinding handlers below are attached explicitly with +=.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.browseAndEditToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.SelectionMode;
            // The argument values are passed through to the helper unchanged. Every builder passes
            // true as the last element for literal text and false for the other controls.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        709,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type is not
        /// present, so a missing helper yields null rather than an exception. GetMethod returns
        /// null if no public method of that name exists and throws AmbiguousMatchException if more
        /// than one overload matches.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invoke with a null target calls a static method. The array must fit that method's
        /// parameter list. An exception raised by the helper arrives wrapped in
        /// TargetInvocationException and stops control building.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        813,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.ParentVisible;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        815,
                        143,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        958,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ul but leaves it unclosed; the closing tag comes from
            // __BuildControl__control7, with the item placeholder between them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ul class=\"sfimagesTmbList sfTmbDetailsMode\">\r\n      ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1131,
                        59,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must equal ItemsList.ItemPlaceholderID; if the two differ the list view
            // cannot locate where to put its items.
            @__ctrl.ID = "ItemsContainer";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1190,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </ul>\r\n  ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1243,
                        15,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li class=\"sfimagesTmb\">\r\n      ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1293,
                        38,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control10() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ToolTipDataField = "Description";
            @__ctrl.ID = "singleItemLink";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1331,
                        92,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1423,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control12() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.CssClass = "sfCommentsCounter";
            @__ctrl.DisplayMode = "IconOnly";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1431,
                        391,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs as the counter binds inside one list view item. The binding container is cast to
        /// RadListViewDataItem, so using this control outside a list view item throws
        /// InvalidCastException, and a null DataItem throws NullReferenceException at GetType.
        /// ThreadType is the data item's full type name; for an instance of Sample.Item it becomes
        /// "Sample.Item". ThreadKey comes from GetLocalizedKey, given the item's Id from this.Eval
        /// and a suffix derived from that same type name.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Container;
            Container = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // this.Eval reads from the data item currently being bound, so the Id matches the item
            // whose BindingContainer was used for the suffix.
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n      ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1822,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control14() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfCommentsCounter";
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1832,
                        373,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same key and type calculation as the counter's handler, so both controls of one item end
        /// up with identical ThreadKey and ThreadType; a change to one handler needs the same
        /// change in the other.
        /// </summary>
        public void @__DataBinding__control14(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Container;
            Container = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n  ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2205,
                        15,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlItemsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.ItemsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template is plain; the item template is bindable, but with a null
            // extraction delegate, so no values are extracted back out of items.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            @__ctrl.ID = "ItemsList";
            // Must equal the ID of the placeholder created in __BuildControl__control6.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Both built-in skin and base stylesheet are disabled, so the list's look depends on
            // the ul and li classes in the template markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        960,
                        1299,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2259,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2261,
                        47,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2308,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialContainer = @__ctrl;
            @__ctrl.ID = "socialContainer";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2310,
                        71,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2381,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailview_ascx @__ctrl) {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl1;
            @__ctrl1 = this.@__BuildControlbrowseAndEditToolbar();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadListView @__ctrl5;
            @__ctrl5 = this.@__BuildControlItemsList();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Pager @__ctrl7;
            @__ctrl7 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.PlaceHolder @__ctrl9;
            @__ctrl9 = this.@__BuildControlsocialContainer();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
