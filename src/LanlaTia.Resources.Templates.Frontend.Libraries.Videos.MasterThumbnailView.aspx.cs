/*
 * Builds the control tree of a user control that shows a titled, paged list of video thumbnails:
 * an edit toolbar, an H2 title label, a RadListView and a pager, with literal line breaks between
 * them. FrameworkInitialize calls __BuildControlTree, which calls each __BuildControl method in
 * markup order and adds each result as a child through IParserAccessor. The list view's layout
 * template writes a ul around a placeholder for the items. Its item template writes an li holding
 * a details link, a comment count and an average rating. Each build method also hands its new
 * control to a tracing helper looked up by reflection, which does nothing when that helper is
 * absent.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using LanlaTia.Modules.Comments;
    using LanlaTia.Modules.Comments.Web.UI.Frontend;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.Decorators;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Chat;
    using Telerik.Web.UI.ContextMenu;
    using Telerik.Web.UI.Diagnostics;
    using Telerik.Web.UI.DiffEditor;
    using Telerik.Web.UI.Editor;
    using Telerik.Web.UI.Effects;
    using Telerik.Web.UI.FileExplorer;
    using Telerik.Web.UI.Filter;
    using Telerik.Web.UI.Gallery;
    using Telerik.Web.UI.GridExcelBuilder;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnailview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Protected references to the four named top-level controls, so code working with this
        /// control can reach them; each is assigned inside its build method before any of its
        /// properties are set.
        /// </summary>
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        protected global::Telerik.Web.UI.RadListView ItemsList;
        
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Static, so it is shared by every instance; the first constructor run sets it to true and
        /// it stays true from then on.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnailview_ascx() {
            // Ties the instance to its markup path; the framework resolves "~" and relative URLs
            // for the child controls from this value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnailview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnailview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so a profile object of another type throws InvalidCastException here,
        /// while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off automatic wiring of handlers by method name (such as Page_Load), so
        /// handlers must be attached explicitly, as the DataBinding handlers below are.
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

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type cannot be
        /// loaded, so this yields null instead of throwing; GetMethod also returns null when no
        /// public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) only when the lookup found it;
        /// otherwise the call is a no-op, so building the tree never depends on the helper being
        /// installed.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup runs once per type and every instance
        /// shares the result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();

            this.browseAndEditToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "browseAndEditToolbar";
            
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Both;
            
            // Passes the new control and fixed arguments to the optional trace helper; top-level
            // controls pass false as the last argument and literal markup passes true.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        709,
                        104,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        813,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "title";
            
            // Renders the label inside an H2, asks it to hide when it has no text using the Server
            // mode of that option, and gives it the sfmediaFieldTitle CSS class.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            @__ctrl.HideIfNoText = true;
            
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            
            @__ctrl.CssClass = "sfmediaFieldTitle";
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        815,
                        143,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        958,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <ul class=\"sfvideosTmbList sfTmbDetailsMode\">\r\n      ");
            
            // Marks this user control as the template owner, so the literal resolves paths and
            // binding against this control even though it lives inside the list view's template.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1131,
                        59,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control6() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

            @__ctrl.ID = "ItemsContainer";
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1190,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n  ");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1243,
                        15,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.PlaceHolder __ctrl2 = this.__BuildControl__control6();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li class=\"sfvideoTmb\">\r\n      ");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1293,
                        37,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control10() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();

            // The link's tooltip is taken from the bound item's Description field.
            @__ctrl.ToolTipDataField = "Description";
            
            @__ctrl.ID = "singleItemLink";
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1330,
                        92,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      ");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1422,
                        8,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Convert.ToString(System.String,System.IFormatProvider)")]
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // Eval("Id") reads Id from the item currently being bound; the key is built from that
            // Id and a suffix derived from the item's runtime type name. A null DataItem throws
            // NullReferenceException at GetType.
            Container.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(BindingContainer.DataItem)).GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            // The thread type is the item's full runtime type name, so an item of type Media.Video
            // gives ThreadType "Media.Video".
            Container.ThreadType = System.Convert.ToString(((object)(BindingContainer.DataItem)).GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control12() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();

            @__ctrl.DisplayMode = "IconOnly";
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The handler is attached before the control is added to the item, so it is in place
            // when the list view data-binds the item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1430,
                        322,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n      ");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1752,
                        10,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Convert.ToString(System.String,System.IFormatProvider)")]
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(BindingContainer.DataItem)).GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            Container.ThreadType = System.Convert.ToString(((object)(BindingContainer.DataItem)).GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control14() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();

            @__ctrl.DisplayMode = "MediumText";
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1762,
                        332,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n  ");
            
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2094,
                        15,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control9();

            __parser.AddParsedSubObject(__ctrl1);
            
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __ctrl2 = this.__BuildControl__control10();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl3);
            
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __ctrl4 = this.__BuildControl__control12();

            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control13();

            __parser.AddParsedSubObject(__ctrl5);
            
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __ctrl6 = this.__BuildControl__control14();

            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlItemsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();

            this.ItemsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The layout template runs __BuildControl__control4; the item template runs
            // __BuildControl__control8 for each item.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            // The extract method is null, so this bindable template only renders bound values and
            // pulls none back out of the item's controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            
            @__ctrl.ID = "ItemsList";
            
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            
            // Turning off both embedded skins and the base stylesheet leaves styling to the CSS
            // classes written in the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        960,
                        1188,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2148,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager __BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();

            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "pager";
            
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2150,
                        47,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnailview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __ctrl1 = this.__BuildControlbrowseAndEditToolbar();

            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

            __parser.AddParsedSubObject(__ctrl2);
            
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControltitle();

            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl4);
            
            global::Telerik.Web.UI.RadListView __ctrl5 = this.__BuildControlItemsList();

            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl6);
            
            global::LanlaTia.Web.UI.Pager __ctrl7 = this.__BuildControlpager();

            __parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
