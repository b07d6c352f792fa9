/*
 * Builds the control tree for an image thumbnail gallery in code. The tree holds a resource link
 * to a fancybox stylesheet, an edit toolbar, an H2 title and a RadListView, followed by a pager
 * and an empty social placeholder. FrameworkInitialize calls BuildControlTree, which adds the
 * children in render order; each Build method creates one control, stores it in its protected
 * field where there is one, and sets its properties. The list's layout wraps the items in a ul.
 * Each item is an li holding a lightbox link, a comments-count control and an average-rating
 * control, and all three are finished in DataBinding handlers using the bound item.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using LanlaTia.Modules.Comments;
    using LanlaTia.Modules.Comments.Web.UI.Frontend;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using Telerik.Web.UI;

    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnaillightboxview_ascx : UserControl
    {
        /// <summary>
        /// These fields stay null until BuildControlTree runs, because each Build method assigns
        /// its field as it creates the control.
        /// </summary>
        protected ResourceLinks resourcesLinks2;
        protected BrowseAndEditToolbar browseAndEditToolbar;
        protected LanverelLabel title;
        protected RadListView ItemsList;
        protected LanlaTia.Web.UI.Pager pager;
        protected PlaceHolder socialContainer;

        public templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnaillightboxview_ascx()
        {
            // Sets the app-relative virtual path that this control uses to resolve relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailLightBoxView.ascx";
        }

        /// <summary>
        /// The cast throws InvalidCastException if the current profile object is not a
        /// DefaultProfile.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false stops handlers such as Page_Load from being wired up by name, so every
        /// handler here is attached explicitly with +=.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The name refers to a stylesheet under the Basic theme, and marking it Static sets it
        /// apart from generated resources.
        /// </summary>
        private ResourceFile BuildFancyboxStyleFile()
        {
            return new ResourceFile() { Name = "LanlaTia.Resources.Themes.Basic.Styles.fancybox.css", Static = true };
        }

        private void BuildResourceLinkFiles(Collection<ResourceFile> links)
        {
            ResourceFile file = BuildFancyboxStyleFile();
            links.Add(file);
        }

        /// <summary>
        /// The Links collection ends up with exactly one file, the fancybox stylesheet, resolved
        /// against the embedded Basic theme.
        /// </summary>
        private ResourceLinks BuildResourcesLinks()
        {
            ResourceLinks links = new ResourceLinks();
            resourcesLinks2 = links;
            links.ID = "resourcesLinks2";
            links.UseEmbeddedThemes = true;
            links.Theme = "Basic";
            BuildResourceLinkFiles(links.Links);
            return links;
        }

        private LiteralControl BuildLiteral(string text)
        {
            return new LiteralControl(text);
        }

        /// <summary>
        /// Setting TemplateControl ties literals that are created inside list templates back to
        /// this user control.
        /// </summary>
        private LiteralControl BuildTemplateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private BrowseAndEditToolbar BuildBrowseAndEditToolbar()
        {
            BrowseAndEditToolbar toolbar = new BrowseAndEditToolbar();
            browseAndEditToolbar = toolbar;
            toolbar.ApplyStyleSheetSkin(this.Page);
            toolbar.ID = "browseAndEditToolbar";
            toolbar.Mode = BrowseAndEditToolbarMode.Edit;
            return toolbar;
        }

        private LanverelLabel BuildTitle()
        {
            LanverelLabel label = new LanverelLabel();
            title = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "title";
            label.WrapperTagName = HtmlTextWriterTag.H2;
            label.HideIfNoText = true;
            label.HideIfNoTextMode = HideIfNoTextMode.Server;
            label.CssClass = "sfmediaFieldTitle";
            return label;
        }

        /// <summary>
        /// The ID must match ItemPlaceholderID in BuildItemsList, because RadListView puts the
        /// items in place of this placeholder. It is not kept in a field, since every layout
        /// instantiation creates a new one.
        /// </summary>
        private PlaceHolder BuildItemsContainer()
        {
            PlaceHolder container = new PlaceHolder();
            container.TemplateControl = this;
            container.ID = "ItemsContainer";
            return container;
        }

        /// <summary>
        /// CompiledTemplateBuilder calls this each time the list instantiates its layout, adding an
        /// opening ul, the item placeholder and a closing ul in that order.
        /// </summary>
        private void BuildLayoutTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n    <ul class=\"sfimagesTmbList sfLightboxMode\">\r\n      "));
            parser.AddParsedSubObject(BuildItemsContainer());
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n    </ul>\r\n  "));
        }

        /// <summary>
        /// Each data item gets its own link, and the rel attribute is set at binding time by
        /// OnSingleItemLinkDataBinding.
        /// </summary>
        private LanverelHyperLink BuildSingleItemLink()
        {
            LanverelHyperLink link = new LanverelHyperLink();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this.Page);
            link.CssClass = "sfLightBox";
            link.ID = "singleItemLink";
            link.DataBinding += new EventHandler(OnSingleItemLinkDataBinding);
            return link;
        }

        public void OnSingleItemLinkDataBinding(object sender, EventArgs e)
        {
            // The rel value comes from ClientID, so every link in one instance gets the same value
            // while two instances differ. For example, a ClientID of "ctl00_gallery" gives
            // "ctl00_gallery_mainImageGallery".
            LanverelHyperLink link = (LanverelHyperLink)sender;
            ((IAttributeAccessor)link).SetAttribute("rel", Convert.ToString(string.Format("{0}_mainImageGallery", this.ClientID), CultureInfo.CurrentCulture));
        }

        private CommentsCountControl BuildCommentsCount()
        {
            CommentsCountControl commentsCount = new CommentsCountControl();
            commentsCount.TemplateControl = this;
            commentsCount.ApplyStyleSheetSkin(this.Page);
            commentsCount.DisplayMode = "IconOnly";
            commentsCount.DataBinding += new EventHandler(OnCommentsCountDataBinding);
            return commentsCount;
        }

        public void OnCommentsCountDataBinding(object sender, EventArgs e)
        {
            CommentsCountControl commentsCount = (CommentsCountControl)sender;
            // This assumes the control's binding container is a RadListViewDataItem and throws
            // InvalidCastException otherwise.
            RadListViewDataItem dataItem = (RadListViewDataItem)commentsCount.BindingContainer;
            // Eval reads "Id" from the data item currently being bound. The thread key is that Id
            // localized with a suffix derived from the item's runtime type name, and the same type
            // name becomes ThreadType. Both values therefore follow the concrete item type, not a
            // fixed one.
            commentsCount.ThreadKey = Convert.ToString(ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(dataItem.DataItem.GetType().FullName)), CultureInfo.CurrentCulture);
            commentsCount.ThreadType = Convert.ToString(dataItem.DataItem.GetType().FullName, CultureInfo.CurrentCulture);
        }

        private CommentsAverageRatingControl BuildAverageRating()
        {
            CommentsAverageRatingControl averageRating = new CommentsAverageRatingControl();
            averageRating.TemplateControl = this;
            averageRating.ApplyStyleSheetSkin(this.Page);
            averageRating.DisplayMode = "MediumText";
            averageRating.DataBinding += new EventHandler(OnAverageRatingDataBinding);
            return averageRating;
        }

        public void OnAverageRatingDataBinding(object sender, EventArgs e)
        {
            // The key and type are derived exactly as in OnCommentsCountDataBinding, so the rating
            // and the count refer to the same comment thread.
            CommentsAverageRatingControl averageRating = (CommentsAverageRatingControl)sender;
            RadListViewDataItem dataItem = (RadListViewDataItem)averageRating.BindingContainer;
            averageRating.ThreadKey = Convert.ToString(ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(dataItem.DataItem.GetType().FullName)), CultureInfo.CurrentCulture);
            averageRating.ThreadType = Convert.ToString(dataItem.DataItem.GetType().FullName, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Runs once per data item, so every item receives new link, count and rating controls
        /// between the opening and closing li markup.
        /// </summary>
        private void BuildItemTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n    <li class=\"sfimagesTmb\">\r\n      "));
            parser.AddParsedSubObject(BuildSingleItemLink());
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n      "));
            parser.AddParsedSubObject(BuildCommentsCount());
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n\r\n      "));
            parser.AddParsedSubObject(BuildAverageRating());
            parser.AddParsedSubObject(BuildTemplateLiteral("\r\n    </li>\r\n  "));
        }

        private RadListView BuildItemsList()
        {
            RadListView listView = new RadListView();
            ItemsList = listView;
            listView.ApplyStyleSheetSkin(this.Page);
            // Only the item template is bindable, and the null extract-values method means no
            // values are read back from items.
            listView.LayoutTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildLayoutTemplate));
            listView.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildItemTemplate), null);
            listView.ID = "ItemsList";
            // Must equal the ID given in BuildItemsContainer, or the list cannot find where to
            // place its items.
            listView.ItemPlaceholderID = "ItemsContainer";
            // With Telerik's embedded skin and base stylesheet both off, the look comes only from
            // the CSS classes in the templates and the linked stylesheet.
            listView.EnableEmbeddedSkins = false;
            listView.EnableEmbeddedBaseStylesheet = false;
            return listView;
        }

        private LanlaTia.Web.UI.Pager BuildPager()
        {
            LanlaTia.Web.UI.Pager newPager = new LanlaTia.Web.UI.Pager();
            pager = newPager;
            newPager.ApplyStyleSheetSkin(this.Page);
            newPager.ID = "pager";
            return newPager;
        }

        private PlaceHolder BuildSocialContainer()
        {
            PlaceHolder container = new PlaceHolder();
            socialContainer = container;
            container.ID = "socialContainer";
            return container;
        }

        /// <summary>
        /// The order of these calls is the render order: resources, toolbar, title, list, pager,
        /// then the social placeholder, separated by newline literals.
        /// </summary>
        private void BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnaillightboxview_ascx control)
        {
            IParserAccessor parser = control;
            parser.AddParsedSubObject(BuildResourcesLinks());
            parser.AddParsedSubObject(BuildLiteral("\r\n"));
            parser.AddParsedSubObject(BuildBrowseAndEditToolbar());
            parser.AddParsedSubObject(BuildLiteral("\r\n"));
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildLiteral("\r\n"));
            parser.AddParsedSubObject(BuildItemsList());
            parser.AddParsedSubObject(BuildLiteral("\r\n"));
            parser.AddParsedSubObject(BuildPager());
            parser.AddParsedSubObject(BuildLiteral("\r\n"));
            parser.AddParsedSubObject(BuildSocialContainer());
        }

        /// <summary>
        /// Base initialization runs first, then the tree is built, so the child controls and fields
        /// exist before the Init and Load stages reach this control.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree(this);
        }
    }
}
