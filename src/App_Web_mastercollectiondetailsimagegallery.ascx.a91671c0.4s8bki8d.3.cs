/*
 * Builds the fixed control tree of a user control that shows a titled list of images with paging.
 * When the control is constructed, FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per child and adds each result in a set order: an edit toolbar, an H2 title label, a
 * RadListView, a pager and an empty social placeholder, with whitespace literals between them. The
 * list view gets two templates. The layout template wraps the items in a ul element, and the item
 * template renders an li element holding a link, a comments count and an average rating. The two
 * DataBinding handlers fill each item's comment controls from the data item that is bound at that
 * moment.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;

namespace ASP {
    /// <summary>
    /// A user control whose children are all created in code when the control is constructed,
    /// rather than loaded at request time. Each protected field below is filled by its builder
    /// method, so it is null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailsimpleview_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        protected Telerik.Web.UI.RadListView ItemsList;
        
        protected LanlaTia.Web.UI.Pager pager;

        protected System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// A static flag shared by every instance in the application domain. In the shown code it
        /// is set on the first construction and is not read anywhere else.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailsimpleview_ascx() {
            // ASP.NET resolves this control's relative URLs and its template source directory from
            // this path, so it has to match where the template file lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterTh" +
                "umbnailSimpleView.ascx";
            // Only the first instance finds the flag false and sets it. Later instances skip the
            // block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailsimpleview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailsimpleview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile directly, so a profile object of any other type raises
        /// InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name.
        /// Handlers must be attached explicitly, as the DataBinding handlers below are.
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
            // The stylesheet skin is applied before the explicit properties, so the values set on
            // the following lines take precedence over the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Simple;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // A newline literal that keeps the whitespace between the toolbar and the title in the
            // rendered markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // The label renders inside an H2 element with the given CSS class. With HideIfNoText
            // and MarkupAndTag set, an empty title is meant to drop both its text and its wrapper
            // tag.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.MarkupAndTag;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Opening part of the layout template. Setting TemplateControl to this control makes
            // URLs and resources inside the template resolve against this control, not against the
            // list view.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <ul class=""sfimagesList"">
      ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            ((System.Web.UI.WebControls.PlaceHolder)(@__ctrl)).TemplateControl = this;
            // This ID has to equal ItemsList.ItemPlaceholderID. The list view puts its rendered
            // items in place of this placeholder, and a mismatch leaves it no place to put them.
            @__ctrl.ID = "ItemsContainer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </ul>
  ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Opening li of each item. The trailing spaces inside the literal are sent to the
            // output unchanged.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <li class=""sfimageListItem"">      
      ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control10() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            // Only the skin and the ID are set on the link here. The ID stays the same in every
            // item, and each item's naming container keeps it unique on the page.
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            ((LanlaTia.Web.UI.LanverelHyperLink)(@__ctrl)).TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "singleItemLink";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
      ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control12() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(@__ctrl)).TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            // IconOnly is passed as a plain string. This builder does not check it against any
            // allowed set.
            @__ctrl.DisplayMode = "IconOnly";
            // Attaching the handler here means the thread key and type are worked out for each
            // item at the moment the list binds it, not when the template is built.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per bound item. The sender's BindingContainer is cast to RadListViewDataItem,
        /// so the control raises InvalidCastException if it is bound outside a RadListView item.
        /// Eval("Id") reads the Id of the data item currently being bound. ThreadType is the full
        /// type name of that item. ThreadKey combines the Id with a suffix derived from the same
        /// type name, so items of different types with equal Ids get different keys.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"

      ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control14() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            
            // No ID is set, so ASP.NET gives this rating control an automatic ID and it cannot be
            // found by a fixed name.
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(@__ctrl)).TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // MediumText is passed as a string in the same way as IconOnly above.
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes ThreadKey and ThreadType exactly as the count handler does, so the count and
        /// the rating in one item refer to the same comment thread. If one computation changes, the
        /// other must change with it to keep them matched.
        /// </summary>
        public void @__DataBinding__control14(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </li>
  ");
            ((System.Web.UI.LiteralControl)(@__ctrl)).TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlItemsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.ItemsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template is a plain compiled template. The item template is a bindable
            // one, with a null extract method, so no two-way bound values are read back from the
            // items.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            @__ctrl.ID = "ItemsList";
            // Ties the list to the ItemsContainer placeholder created in the layout template.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turning off the embedded skins and the base stylesheet leaves styling to the
            // sfimagesList and sfimageListItem classes written in the template markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            
            // Only the skin and the ID are set on the pager. Nothing in this builder links it to
            // ItemsList.
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialContainer()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;

            // The placeholder gets no children here. Because it is kept in a field, code that runs
            // later can add controls to it at this point in the output.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialContainer = @__ctrl;
            @__ctrl.ID = "socialContainer";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailsimpleview_ascx @__ctrl) {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl1;
            @__ctrl1 = this.@__BuildControlbrowseAndEditToolbar();
            // AddParsedSubObject is reached through IParserAccessor because that is the interface
            // Control uses to expose it for adding parsed children.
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
