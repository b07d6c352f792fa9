/*
 * Builds, in code, the control tree of a user control that shows document details: a stylesheet
 * link, an edit toolbar, an optional H2 title and a Telerik RadListView whose items show a title,
 * comment count, average rating, two download blocks, a description and a comments widget.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child and
 * adds each through IParserAccessor.AddParsedSubObject in render order. The list view gets a
 * layout template (a wrapper div around the ItemContainer placeholder) and an item template, both
 * built by delegates only when the list view instantiates them. DataBinding handlers fill text and
 * comment-thread keys from the current data item via Eval. Each builder hands its control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing method was found by reflection
 * when the type was initialised.
 */
namespace ASP
{
using System;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Globalization;
using LanlaTia.Model;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
using LanlaTia.Modules.Comments;
using LanlaTia.Modules.Comments.Web.UI.Frontend;

/// <summary>
/// User control whose children are created in code, not parsed at run time. The four protected
/// fields are null until FrameworkInitialize has run the builders.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope()]
public class templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Assigned by __BuildControlresourcesLinks2 before the control is configured, so the field and
    /// the tree hold the same instance.
    /// </summary>
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
    
    /// <summary>
    /// Assigned by __BuildControlbrowseAndEditToolbar; its Mode is fixed to ChangeTemplate there.
    /// </summary>
    protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
    
    /// <summary>
    /// H2-wrapped label built empty by __BuildControltitle; no text is assigned to it in this
    /// class.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel title;
    
    /// <summary>
    /// The list view that repeats the item template for each bound data item. Paging is off, so
    /// every bound item is rendered at once.
    /// </summary>
    protected global::Telerik.Web.UI.RadListView DetailsView;

    /// <summary>
    /// Static, so it is shared by every instance of this control in the application domain; the
    /// first constructor call sets it to true and later calls leave it unchanged.
    /// </summary>
    private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx() {
            // The virtual path is split over two literals joined with +, so searches for the full
            // path text must allow for the break.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries." +
                "Documents.DetailsListView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException when
        /// Context.Profile holds some other profile type.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based wiring, so methods such as Page_Load on this class
        /// are not hooked to lifecycle events automatically; handlers must be attached explicitly,
        /// as the DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource entry (the icons stylesheet) that __BuildControl__control2
        /// puts into the links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a links collection passed in by the caller (resourcesLinks2.Links) with one
        /// ResourceFile; it adds to the collection and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource-links control with embedded themes on and the theme named "Basic",
        /// then fills its Links collection. The field is set first so the rest of the class can
        /// reach the control through resourcesLinks2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 846, 217, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by name with throwOnError false, so a missing or
        /// unloadable assembly yields null instead of an exception; a found type is then asked for
        /// a public method with the given name, which is also null when no such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.Trac" +
                    "eHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cu" +
                    "lture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the cached static tracing method, with a null target because the
        /// method is static. When the lookup at type initialisation found nothing, every call here
        /// is a no-op, so building the tree does not depend on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal between the resource links and the toolbar. Like the other top-level
        /// literals it does not set TemplateControl, unlike the literals built for the list view
        /// templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1063, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and Mode are set, so values from the page's theme
        /// skin are applied first and the explicit assignments that follow take precedence over
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.browseAndEditToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.ChangeTemplate;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1065, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the toolbar and the title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1169, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label rendered inside an H2 with CSS class sfmediaFieldTitle, configured with
        /// HideIfNoText true and HideIfNoTextMode.HideWrapper. As with the toolbar, the skin is
        /// applied before the explicit properties so those win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.HideWrapper;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1171, 143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the title label and the list view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1314, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the layout template: the sfdownloadDetails div that encloses all
        /// rendered items; __BuildControl__control11 supplies the matching closing tag. Setting
        /// TemplateControl to this makes the literal resolve paths against this user control even
        /// though the list view instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div class=\"sfdownloadDetails\">\r\n            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1510, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation whitespace inside the sfdownloadDetails div, before the item placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1750, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder whose ID must equal the list view's ItemPlaceholderID ("ItemContainer", set
        /// in __BuildControlDetailsView); the list view puts the rendered items where this control
        /// sits, so renaming one string without the other breaks item placement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control10() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.ID = "ItemContainer";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1764, 53, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfdownloadDetails div opened by __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1817, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template body, invoked through CompiledTemplateBuilder with the container the
        /// list view supplies. Children are added in order opening div, whitespace, placeholder,
        /// closing div, so the items land inside the div; reordering the calls changes the emitted
        /// HTML structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.PlaceHolder __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Opening markup of each item: whitespace and an h1 with class sfdownloadTitle that the
        /// Title literal fills and __BuildControl__control15 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        <h1 class=\"sfdownloadTitle\">\r\n            ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1876, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal whose text is set only when data binding runs; the handler is attached here so
        /// it fires when the list view binds the item containing this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1930, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during item binding. The BindingContainer cast requires the literal to sit inside a
        /// RadListViewDataItem, and this.Eval reads the data item currently being bound.
        /// Convert.ToString turns a null Title into an empty string, so a document titled Report
        /// renders Report and one with no title renders an empty h1.
        /// </summary>
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal Target;
            Target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the sfdownloadTitle heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </h1>\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2002, 25, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment-count control in ShortText mode, linking to the #commentsWidget anchor on the
        /// same page; its thread key and type are set later by __DataBinding__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control16() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCount";
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control16);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2027, 394, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Derives the comment thread from the bound item. The key combines Eval("Id") with a
        /// suffix computed from the data item's runtime type name, and ThreadType is that same full
        /// type name, so DataItem must be non-null. The key formula is repeated verbatim in
        /// __DataBinding__control18 and __DataBinding__control36; changing it in one place alone
        /// would make the count, rating and widget refer to different threads.
        /// </summary>
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target;
            Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.ThreadKey = System.Convert.ToString(ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the comment count and the rating control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "        \r\n\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2421, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Average-rating control in FullText mode, linking to the same #commentsWidget anchor as
        /// the count; unlike the count it is given no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control18() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2441, 381, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the same ThreadKey and ThreadType as __DataBinding__control16, with the same
        /// non-null DataItem requirement, so the rating reads from the thread that the count and
        /// the widget use.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target;
            Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.ThreadKey = System.Convert.ToString(ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace before the first download block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "        \r\n\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2822, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the downloadFile div; the children of that div do not set
        /// TemplateControl, unlike the direct children of the item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2906, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hyperlink with target _blank, so the browser opens it in a new window or tab. No
        /// NavigateUrl or text is set here, so the link has neither until something else supplies
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control22() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "documentLink";
            @__ctrl.CssClass = "sfdownloadLink";
            @__ctrl.Target = "_blank";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2920, 101, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the download link and the info label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3021, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Div-wrapped label with class sfInfo; HideIfNoText is false here, the opposite of the
        /// title label. No text is assigned in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control24() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "infoLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfInfo";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3035, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace before the downloadFile div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "              \r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3147, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div (ID downloadFile, class sfdownloadLinkWrp) holding the top download link
        /// and info label. Children are added in render order: whitespace, link, whitespace, label,
        /// whitespace. The IParserAccessor cast is taken after the first child is built but before
        /// any child is added, so nothing is lost by that ordering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "downloadFile";
            @__ctrl.Attributes.Add("class", "sfdownloadLinkWrp");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2842, 335, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the top download block and the description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3177, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field list view with ID description, Text "{0}" and Properties "Description", wrapped in
        /// a div with class sfdownloadSummary; it is given no DataBinding handler in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control27() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.ID = "description";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Description";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfdownloadSummary";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3187, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the bottom download block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "        \r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3336, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the downloadFileBottom div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3424, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second copy of the download link, with the same class and target as documentLink but its
        /// own ID; IDs within one item must differ, so each copy is reached separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control31() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "documentLinkBottom";
            @__ctrl.CssClass = "sfdownloadLink";
            @__ctrl.Target = "_blank";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3438, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the bottom link and the bottom info label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3545, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second copy of the info label, configured exactly like infoLabel apart from its ID
        /// infoLabelBottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControl__control33() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "infoLabelBottom";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfInfo";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3559, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace before the downloadFileBottom div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3677, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControl__control20 with Bottom-suffixed IDs and the same
        /// sfdownloadLinkWrp class, so the download link and info text can appear both above and
        /// below the description. A change to one block's structure is not carried over to the
        /// other automatically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control29() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "downloadFileBottom";
            @__ctrl.Attributes.Add("class", "sfdownloadLinkWrp");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3354, 339, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the comments widget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3693, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Comments widget for the item; it has no ID, and every thread and group property is
        /// assigned in __DataBinding__control36 when the item binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __BuildControl__control36() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3703, 537, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the widget to the item's thread with the same key formula as the count and rating
        /// controls, so all three refer to one thread. ThreadTitle comes from Title (empty when
        /// null). GroupKey is built from a fixed manager type name plus the provider name, and
        /// DataSource holds that provider name; Eval("Provider.Name") follows the nested property
        /// path Provider, then Name.
        /// </summary>
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget Target;
            Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.ThreadKey = System.Convert.ToString(ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            Target.GroupKey = System.Convert.ToString(ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Libraries.LibrariesManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            Target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closing whitespace of each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " \r\n    ";
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4240, 7, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, invoked once per bound data item through
        /// CompiledBindableTemplateBuilder. Controls are added in the order heading, comment count,
        /// rating, top download block, description, bottom download block, comments widget, with
        /// whitespace between, and that order is the render order of each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __ctrl6;
            __ctrl6 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            LanlaTia.Web.UI.FieldListView __ctrl10;
            __ctrl10 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl13);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __ctrl14;
            __ctrl14 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl15);
        }
        
        /// <summary>
        /// Builds the list view: the layout template wraps __BuildControl__control7 and the item
        /// template wraps __BuildControl__control12. The item template's extract method is null, so
        /// no two-way bound values are read back from items. Paging, embedded skins and the
        /// embedded base stylesheet are turned off, leaving styling to the CSS classes set on the
        /// template controls and the linked theme stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListView __BuildControlDetailsView() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.DetailsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12), null);
            @__ctrl.ID = "DetailsView";
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            @__ctrl.AllowPaging = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1316, 2970, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the list view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4286, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in the order resource links, toolbar, title,
        /// list view, each separated by a newline literal; the order of these calls is the order in
        /// which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __ctrl3;
            __ctrl3 = this.__BuildControlbrowseAndEditToolbar();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.LanverelLabel __ctrl5;
            __ctrl5 = this.__BuildControltitle();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            Telerik.Web.UI.RadListView __ctrl7;
            __ctrl7 = this.__BuildControlDetailsView();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl8);
        }
        
        /// <summary>
        /// Calls the base implementation first and then builds the whole tree, so once this has run
        /// the protected fields point at live controls and the templates are ready for the list
        /// view to instantiate when it binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initialiser, so the reflection lookup runs once per application domain when the
        /// type is first used; it stays null when the helper type or method is not found, and every
        /// trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_detailslistview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
