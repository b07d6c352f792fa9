/*
 * Renders a document list section made of a stylesheet link collection, a toolbar in Create mode,
 * an H2 title that hides when empty, a Telerik RadListView named DocumentsList, and a pager, with
 * newline literals between them. FrameworkInitialize builds these top-level controls in that
 * order. The list's layout and item templates are methods wrapped in template builders, so they
 * run only when the list instantiates them. Each item renders a details link plus comment count
 * and rating controls, whose thread key and type are set in DataBinding handlers from the bound
 * item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI;
    using System.Collections.ObjectModel;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using Telerik.Web.UI;

    
    /// <summary>
    /// Exposes the named child controls as protected fields; each one is null until its builder
    /// runs during FrameworkInitialize.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_documents_masterlistdetailview_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Resource link control that pulls in the icons stylesheet; assigned by
        /// __BuildControlresourcesLinks2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// H2 title label; its text is not set here, so with HideIfNoText it stays hidden until
        /// something else gives it text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// The document list; its templates are assigned in __BuildControlDocumentsList and
        /// instantiated later by the list itself.
        /// </summary>
        protected Telerik.Web.UI.RadListView DocumentsList;
        
        /// <summary>
        /// Pager added after the list; no property set here ties it to DocumentsList.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Static and shared across instances; the first constructor call sets it to true and
        /// nothing shown clears it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_documents_masterlistdetailview_ascx() {
            // Markup path that ASP.NET uses to resolve relative URLs and template lookups for this
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterLi" +
                "stDetailView.ascx";
            // Later instances skip this branch because the flag is already true.
            if ((ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_masterlistdetailview_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_masterlistdetailview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request profile; a profile of a different type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False disables name-based wiring of Page_Load-style methods; every handler in this
        /// class, such as the DataBinding ones, is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #region Control Tree

        /// <summary>
        /// Describes one stylesheet entry for the link collection. It gets no ID, is not traced,
        /// and is reached only through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
    #line default
    #line hidden
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";

    #line default
    #line hidden
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.Static = true;

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by the caller with exactly one entry; running it
        /// twice on the same collection would add the stylesheet twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

    #line default
    #line hidden
            
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
                LanlaTia.Web.UI.ResourceFile @__ctrl1 = @__BuildControl__control3();

    #line default
    #line hidden
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Appends to the existing collection rather than replacing it.
            @__ctrl.Add(@__ctrl1);

    #line default
    #line hidden
        }
        
        /// <summary>
        /// Creates the link control, stores it in its field, and sets its ID and theme. Links is
        /// filled only after the theme properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
    #line default
    #line hidden

    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // The field is assigned before any property is set, so the field and the tree hold the
            // same instance from here on.
            this.resourcesLinks2 = @__ctrl;
    #line default
    #line hidden
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ID = "resourcesLinks2";

    #line default
    #line hidden
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Embedded themes are on and the theme is Basic, which matches the Basic segment of
            // the stylesheet name added through Links.
            @__ctrl.UseEmbeddedThemes = true;

    #line default
    #line hidden
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.Theme = "Basic";

    #line default
    #line hidden
    #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            
            #line default
            #line hidden
            #line 3 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
             // Passes the control's own Links collection, so the entry the builder adds ends up on
             // this control.
             this.@__BuildControl__control2(@__ctrl.Links);

    #line default
    #line hidden
            // Slot 0 holds the control, and slots 2 to 4 hold values forwarded to the tracing
            // helper unchanged.
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 709;
            __ctrlTraceData[3] = 217;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        

        /// <summary>
        /// Returns null when the tracing type cannot be loaded, because Type.GetType is told not to
        /// throw; the caller treats null as tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false /* don't throw on error */);
            if (traceHelpers != null) {
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static invocation through reflection; a null method makes this a no-op, so building the
        /// page does not depend on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Newline literal between the link control and the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 926;
            __ctrlTraceData[3] = 2;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar placed above the title. The skin is applied before ID and Mode, so these
        /// explicit values win over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
    #line 4 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
    #line default
    #line hidden

    #line 4 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            this.browseAndEditToolbar = @__ctrl;
    #line default
    #line hidden
    #line 4 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 4 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ID = "browseAndEditToolbar";

    #line default
    #line hidden
    #line 4 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Puts the toolbar above the document list in Create mode.
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Create;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 928;
            __ctrlTraceData[3] = 104;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the toolbar and the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1032;
            __ctrlTraceData[3] = 2;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label: stored in its field and skinned, then given its wrapper tag, hide rules and
        /// CSS class, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
    #line default
    #line hidden

    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            this.title = @__ctrl;
    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ID = "title";

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // The text is wrapped in an H2 element when it renders.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // With no text the label is hidden, and HideIfNoTextMode.Hide selects the hiding
            // behaviour, so an empty title leaves no empty H2 behind.
            @__ctrl.HideIfNoText = true;

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Hide;

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.CssClass = "sfmediaFieldTitle";

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1034;
            __ctrlTraceData[3] = 143;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the title and the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1177;
            __ctrlTraceData[3] = 2;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening of the list markup: a ul carrying the list classes, written before the items
        /// placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfdownloadList sfListAndDetailMode\">\r\n            ");

    #line default
    #line hidden
    #line 10 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // TemplateControl points at this user control, because the literal is created inside a
            // list template rather than directly in this control's tree.
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            // This trace call runs each time the layout template is instantiated, not once per
            // page build.
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1355;
            __ctrlTraceData[3] = 71;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Items placeholder; the list uses its ID to find where items go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control9() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
    #line 11 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
    #line default
    #line hidden

    #line 11 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
    #line 11 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Must equal the ItemPlaceholderID set in __BuildControlDocumentsList; renaming one
            // without the other leaves the list unable to place its items.
            @__ctrl.ID = "ItemsContainer";

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1426;
            __ctrlTraceData[3] = 54;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul opened by __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");

    #line default
    #line hidden
    #line 12 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1480;
            __ctrlTraceData[3] = 21;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template body. The list calls it with a container, and this method adds the
        /// opening ul, the items placeholder and the closing ul in that order, so the items render
        /// inside the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    #line 10 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = @__BuildControl__control9();
    #line 10 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control10();
    #line 10 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opens one li per document; it pairs with the closing literal built by
        /// __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li class=\"sfdownloadFile\">\r\n            ");

    #line default
    #line hidden
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            // Runs once per list item, so the tracing hook sees one call for each item rendered.
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1538;
            __ctrlTraceData[3] = 51;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the document's detail view; it shows the item's Title and uses its Description
        /// as the tooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
    #line 17 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
    #line default
    #line hidden

    #line 17 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
    #line 17 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 17 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TextDataField = "Title";

    #line default
    #line hidden
    #line 17 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ToolTipDataField = "Description";

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1589;
            __ctrlTraceData[3] = 95;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the link and the comment count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

    #line default
    #line hidden
    #line 18 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1684;
            __ctrlTraceData[3] = 14;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment count in short form; its thread values are filled in at data-binding time by
        /// __DataBinding__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control15() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
    #line 19 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
    #line default
    #line hidden

    #line 19 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
    #line 19 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 19 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // ShortText here, in contrast to the FullText mode the rating control gets below.
            @__ctrl.DisplayMode = "ShortText";

    #line default
    #line hidden
    #line 20 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Attached per instance, so the handler runs whenever this item's controls are data
            // bound, once for each list item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1698;
            __ctrlTraceData[3] = 341;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during data binding of one list item. BindingContainer is cast to
        /// RadListViewDataItem, so the control must stay inside the list's ItemTemplate or the cast
        /// throws InvalidCastException. Eval reads the current item's Id, and the item's runtime
        /// type name feeds both the key suffix and ThreadType. A null DataItem throws
        /// NullReferenceException at GetType.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(Target)).BindingContainer));
    #line 20 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // ThreadKey is built from the item's Id, a null second argument and a suffix chosen
            // from the item's type name, then converted to a string using the current culture.
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);

    #line default
    #line hidden
    #line 20 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // For an item whose runtime type is N.Doc, ThreadType becomes "N.Doc"; it follows the
            // bound object's actual type.
            Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);

    #line default
    #line hidden
        }
        
        /// <summary>
        /// Blank line and indentation between the count and the rating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");

    #line default
    #line hidden
    #line 21 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 2039;
            __ctrlTraceData[3] = 16;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Average rating shown as full text; wired to __DataBinding__control17 for its thread
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control17() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
    #line 22 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
    #line default
    #line hidden

    #line 22 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
    #line 22 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 22 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.DisplayMode = "FullText";

    #line default
    #line hidden
    #line 23 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 2055;
            __ctrlTraceData[3] = 349;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same derivation as __DataBinding__control15, so the count and the rating on one
        /// item point at the same thread key and type. Changing one handler without the other would
        /// make them disagree.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((global::System.Web.UI.Control)(Target)).BindingContainer));
    #line 23 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);

    #line default
    #line hidden
    #line 23 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            Target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);

    #line default
    #line hidden
        }
        
        /// <summary>
        /// Closes the li opened by __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");

    #line default
    #line hidden
    #line 25 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.TemplateControl = this;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 2404;
            __ctrlTraceData[3] = 21;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per data item. It adds literal, link, literal, count,
        /// literal, rating and literal in that order, so each document produces one complete li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2 = @__BuildControl__control13();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control14();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4 = @__BuildControl__control15();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = @__BuildControl__control16();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6 = @__BuildControl__control17();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = @__BuildControl__control18();
    #line 16 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        #line 13 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the list: stores it, applies the skin, assigns both templates as delegates, then
        /// sets the ID, the placeholder ID and the skin switches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlDocumentsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::Telerik.Web.UI.RadListView();
    #line default
    #line hidden

    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            this.DocumentsList = @__ctrl;
    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // The layout method is wrapped here, not called; the list invokes it when it creates
            // its layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));

    #line default
    #line hidden
    #line 14 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // The item template uses a bindable builder with a null extract method, so no values
            // are pulled back out of items for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11), null);

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ID = "DocumentsList";

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Names the PlaceHolder built by __BuildControl__control9; the list puts its items
            // where that control sits.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Turns off Telerik's embedded skin and base stylesheet, which leaves styling to the
            // ul and li classes and the linked stylesheet.
            @__ctrl.EnableEmbeddedSkins = false;

    #line default
    #line hidden
    #line 7 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.EnableEmbeddedBaseStylesheet = false;

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 1179;
            __ctrlTraceData[3] = 1285;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the list and the pager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 2464;
            __ctrlTraceData[3] = 2;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager builder: stores the pager in its field, applies the skin and sets the ID; no other
        /// properties are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
    #line 27 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
    #line default
    #line hidden

    #line 27 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            this.pager = @__ctrl;
    #line default
    #line hidden
    #line 27 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 27 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__ctrl.ID = "pager";

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 2466;
            __ctrlTraceData[3] = 47;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in this order: links, newline, toolbar, newline, title,
        /// newline, list, newline, pager. Each builder runs just before its AddParsedSubObject
        /// call, so the fields are assigned in that same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_masterlistdetailview_ascx @__ctrl) {

    #line default
    #line hidden
            
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
                LanlaTia.Web.UI.ResourceLinks @__ctrl1 = @__BuildControlresourcesLinks2();

    #line default
    #line hidden
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            // Children are added through IParserAccessor, the same route used for parsed markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    #line default
    #line hidden
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control4();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl3 = @__BuildControlbrowseAndEditToolbar();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control5();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5 = @__BuildControltitle();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__BuildControl__control6();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadListView @__ctrl7 = @__BuildControlDocumentsList();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = @__BuildControl__control19();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Pager @__ctrl9 = @__BuildControlpager();
    #line 2 "LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
        }

        #endregion

        /// <summary>
        /// Base setup runs first and the tree is built after it, so every field is set before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once during type initialization; a null here means every trace call in this
        /// class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
