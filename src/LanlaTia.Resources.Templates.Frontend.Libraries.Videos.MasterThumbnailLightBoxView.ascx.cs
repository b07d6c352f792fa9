/*
 * Builds the control tree of a user control that renders a heading, an edit toolbar, a data-bound
 * list, a pager and an empty placeholder, with a stylesheet link control placed first.
 * FrameworkInitialize runs the tree builder, which creates the top-level children in render order
 * and stores the named ones in protected fields. The list's layout and item templates are handed
 * over as delegates to builder methods that run again each time the list instantiates them. Each
 * item holds a link, comment indicators and a hidden media player. DataBinding handlers give every
 * comment control a thread key and type taken from the bound item's Id and runtime type.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx : global::System.Web.UI.UserControl {
        
        #region Fields
        
        /// <summary>
        /// Set inside __BuildControlresourcesLinks2 while FrameworkInitialize runs, so it is null
        /// in the constructor and usable only after that. It holds the stylesheet link control,
        /// which is the first top-level child.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Edit-mode toolbar, assigned during tree building. Like the other protected fields, it
        /// refers to the same instance that sits in the Controls collection, so changes made
        /// through the field affect what renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// Heading label configured in __BuildControltitle with an h2 wrapper and hide-when-empty
        /// settings. It is assigned during FrameworkInitialize, so it is null before then.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// The data-bound list. Its templates are builder methods of this class, so each item's
        /// controls are created fresh per data item and none of them is kept in a field; only the
        /// list itself is.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView ItemsList;
        
        /// <summary>
        /// Pager control, assigned in __BuildControlpager; it is added right after the list and so
        /// renders below it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Placeholder that starts out empty. Children added to it at run time render after the
        /// pager.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The constructor
        /// sets it to true on the first construction, and later constructions leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        #endregion

        #region Ctor
        
        /// <summary>
        /// Only sets the virtual path and the static flag. Child controls are not created here but
        /// later in FrameworkInitialize, so every protected field is still null when the
        /// constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx() {
            // App-relative path of the markup this class corresponds to. TemplateControl bases
            // relative URL resolution, such as ResolveUrl, on this path, so it has to keep
            // pointing at the control's own location under Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterTh" +
                "umbnailLightBoxView.ascx";
            // There is no lock around the check and the set, but every write stores true, so the
            // flag ends up the same whichever construction gets here first.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx.@__initialized = true;
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException when
        /// the configured profile type is not DefaultProfile or derived from it. It also needs
        /// Context, so call it only while a request is being processed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so a method
        /// with such a name in this class would not run unless it were attached explicitly. The
        /// DataBinding handlers here are attached with += for that reason.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication serving the current request through a direct cast. Like
        /// Profile, it depends on Context, which is set only while a request is processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        #endregion
        #region Intialization
        
        /// <summary>
        ///构建控件树
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx __ctrl) {
            // Creates each top-level child by calling its builder and adds it to this control in a
            // fixed order. That order is the render order: links, toolbar, heading, list, pager
            // and social placeholder, with whitespace literals between them. Swapping a pair of
            // builder-and-add statements swaps the output.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks2();
            // On a plain control, AddParsedSubObject appends the object to Controls. The interface
            // cast lets the same call serve this user control and, inside the templates, whatever
            // container the list view passes in.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl3;
            @__ctrl3 = this.__BuildControlbrowseAndEditToolbar();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The list is built with its templates attached but not instantiated. Its items are
            // created later, when the list is data bound.
            global::Telerik.Web.UI.RadListView @__ctrl7;
            @__ctrl7 = this.__BuildControlItemsList();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Pager @__ctrl9;
            @__ctrl9 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl11;
            @__ctrl11 = this.__BuildControlsocialContainer();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Trailing whitespace literal, the last child added. Removing it changes only the
            // whitespace emitted after the social placeholder.
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the only stylesheet entry for the links control: a resource file identified by
        /// name and marked static. It is returned unattached, and __BuildControl__control2 puts it
        /// into the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 2 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Identifies the stylesheet by its dotted resource name. The links control receives
            // this string as it stands, so renaming the resource means changing it here.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.fancybox.css";
            
            #line default
            #line hidden
            
            #line 2 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks2 rather than
        /// creating a collection, so it relies on the links control already having one. Further
        /// stylesheet entries would need further Add calls here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the links control, records it in resourcesLinks2, sets its ID, theme options and
        /// stylesheet list, then reports it to the tracer. The field is assigned first, before the
        /// ID and every other property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            // The ID lets FindControl locate the control and forms its client identifier. It
            // matches the field name, so both ways of reaching the control agree.
            @__ctrl.ID = "resourcesLinks2";
            
            #line 2 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Embedded themes are switched on here and the theme named Basic is chosen two
            // statements later. Changing only the theme name leaves embedded themes on.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 2 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.Theme = "Basic";
            
            #line default
            #line hidden
            
            #line 2 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Passes the control's own Links collection to be filled. This is the only place where
            // an entry is added to it.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 1 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Reports the finished control to the tracing helper, together with the markup path
            // and the listed values. When the helper could not be loaded this call does nothing,
            // so it has no effect on rendering.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        834,
                        220,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal that separates the links control from the toolbar in the output. It has
        /// no ID and can be reached only by its position in Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 7 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 7 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1054,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar, records it in browseAndEditToolbar, applies the page's style sheet
        /// skin, then sets ID and Mode. The skin comes first because values set afterwards override
        /// the skin's, so Mode stays Edit whatever the skin specifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            
            #line 9 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.browseAndEditToolbar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "browseAndEditToolbar";
            
            #line 9 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Fixed at Edit when the tree is built; any other mode has to be assigned after
            // FrameworkInitialize.
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
            
            #line default
            #line hidden
            
            #line 9 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 9 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1056,
                        104,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the toolbar and the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 17 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 17 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1160,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label. It stores the label in title and applies the skin before the
        /// label's own settings, so those settings win. It then wraps the text in an h2 element
        /// with the sfmediaFieldTitle class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "title";
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // This line and the next set how the label behaves when its text is empty: hiding is
            // switched on, and the mode value is Server.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // CSS hook for the heading. Stylesheet rules keyed to sfmediaFieldTitle stop matching
            // if this value is renamed.
            @__ctrl.CssClass = "sfmediaFieldTitle";
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 19 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1162,
                        143,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the heading and the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 26 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 26 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1305,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template builder. The list view calls it with its own container as the argument,
        /// and it adds the opening ul markup, the ItemsContainer placeholder and the closing
        /// markup. Items are placed where the placeholder is, so they end up inside the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            // The placeholder has to stay between the opening and closing literals. If it were
            // added outside them, the items would render outside the ul.
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opening markup: a ul with the list and lightbox-mode classes. The matching closing tag
        /// lives in a separate literal, so both have to be edited together to keep the HTML
        /// balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <ul class=\"sfvideosTmbList sfLightboxMode\">\r\n      ");
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Points the literal back at this user control, even though the literal is created
            // inside the list view's container, so TemplateControl-based lookups resolve against
            // this control.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1478,
                        57,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item placeholder. It is not stored in a field; the list view looks it up by
        /// ID to know where to put the items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control9() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Must equal the ItemPlaceholderID set on the list in __BuildControlItemsList. If the
            // two differ, the list view has nowhere to put the items.
            @__ctrl.ID = "ItemsContainer";
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1535,
                        53,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the ul opened by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n  ");
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1588,
                        15,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template builder. The list view runs it once per data item with that item's
        /// container, so every control below is a fresh instance for each item. Children are added
        /// in this order: opening li, link, comment count, average rating, start of a hidden div,
        /// video container, closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Each comment control gets its DataBinding handler attached inside its own builder,
            // so the handler runs for every item when that item is data bound.
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 32 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            // The video container is the only child here whose builder adds nested children of its
            // own. It sits inside the div hidden by the literal added just before it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Opens the list item. The li is closed by the literal from __BuildControl__control27,
        /// after the hidden div ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li class=\"sfvideoTmb\">\r\n      ");
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1638,
                        37,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-item link. It applies the skin first, then the class, then a rel
        /// attribute set through IAttributeAccessor so that it renders as written, then the ID and
        /// the URL-resolution flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control13() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // The sfVideoLightBox class and the rel value mainImageGallery set just after it are
            // the same for every item, so all item links share one rel value.
            @__ctrl.CssClass = "sfVideoLightBox";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "mainImageGallery");
            // The same ID is used in every item. Code that needs one particular item's link has to
            // search within that item's container.
            @__ctrl.ID = "singleItemLink";
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ResolveNavigateUrl = false;
            
            #line default
            #line hidden
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 37 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1675,
                        192,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n       ");
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1867,
                        9,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Count control for the thumbnail row. It is skinned first, then given DisplayMode
        /// IconOnly, then its DataBinding handler. The handler is attached on every instantiation,
        /// so each item's control computes its own thread key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control15() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            
            #line 41 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 41 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.DisplayMode = "IconOnly";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            
            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden

            #line 39 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1876,
                        192,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the comment count beside the thumbnail is data bound. It casts the sender and
        /// its binding container, then sets ThreadKey and ThreadType from the bound item. Both
        /// casts throw InvalidCastException if the sender is of another type or is bound outside a
        /// RadListView item.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            // The item's DataItem must be non-null here, because both statements below call
            // GetType on it and would otherwise throw NullReferenceException.
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line 43 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // This thumbnail count builds its thread key from the item Id and, like the other three
            // comment controls, a suffix derived from the item's type name. Keys built in
            // different ways can point at different comment threads, so keep this in mind before
            // making them match or differ.
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 43 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Convert.ToString on a string returns it unchanged, so ThreadType is exactly the
            // runtime type's full name. For an item of type Demo.Media.Video it is
            // Demo.Media.Video, the same string passed to GetLocalizedKeySuffix above. A subclass
            // instance yields the subclass's name, not the base type's.
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

       ");
            
            #line 47 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 47 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 47 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2068,
                        11,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Average rating beside the thumbnail, icon-only like the count. Its handler computes the
        /// key and type from the same item in the same way, so both indicators in a row get
        /// identical values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control17() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            
            #line 49 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.DisplayMode = "IconOnly";
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            
            #line 47 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden

            #line 47 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2079,
                        333,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as the count control's handler, but for the rating control. The cast in the
        /// first statement ties this handler to CommentsAverageRatingControl, so attaching it to
        /// another control type would throw.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line 51 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // this.Eval reads Id from the data item currently being bound on the page, which
            // during the list's item binding is this item. Called outside data binding, it throws
            // InvalidOperationException; it throws HttpException if the item has no Id property.
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 51 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Worked case: two items of different runtime types with equal Id values get different
            // ThreadType strings and different suffix arguments, so their keys are computed from
            // different inputs.
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closes the thumbnail row and opens a div hidden by inline display:none. Everything up to
        /// __BuildControl__control27 sits inside it, so the player and its comment controls are in
        /// the markup but not shown by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n       <div style=\"display: none;\">\r\n           ");
            
            #line 55 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 55 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 55 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2412,
                        51,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 58 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The videoContainer ID repeats in every item, like singleItemLink. As a server-side
            // div with an ID, it can be found within an item to read or change it.
            @__ctrl.ID = "videoContainer";
            
            #line 58 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            // Children are parsed into the div itself, not into the item container, so they render
            // between the div's opening and closing tags.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 58 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 58 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2463,
                        887,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 60 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 60 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2503,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the media player, applying the skin before setting the ID. It is not stored in a
        /// field, so reaching it for a given item means looking it up by its videoControl ID inside
        /// that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl __BuildControl__control21() {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl();
            
            #line 61 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "videoControl";
            
            #line 62 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 60 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 60 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2521,
                        58,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 62 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 62 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2579,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second count control for the same item, inside the hidden container. It mirrors the
        /// thumbnail's count control, including IconOnly mode, and gets its own handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control23() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            
            #line 66 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.DisplayMode = "IconOnly";
            
            #line default
            #line hidden
            // Without this handler the control would get no ThreadKey or ThreadType, because
            // nothing else in this class sets them.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            
            #line 62 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden

            #line 62 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2597,
                        352,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Handler for the count inside the video container. Its computation is identical to the
        /// thumbnail count's handler, so both counts for one item receive the same key and type. If
        /// the key scheme changes, change all four handlers together.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line 69 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // GetLocalizedKey receives the Id, null and the suffix. The middle argument is null in
            // all four handlers.
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 69 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // Assigned after ThreadKey. Each handler sets both properties before returning, so a
            // bound comment control never ends up with only one of them.
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                ");
            
            #line 73 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 73 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2949,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The rating inside the video container uses DisplayMode MediumText instead of IconOnly,
        /// making it the only comment control here with a text display. Its key computation matches
        /// the other three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control25() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            
            #line 74 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.DisplayMode = "MediumText";
            
            #line default
            #line hidden
            // Attached to each new instance, as for the other comment controls. When the templates
            // are built again on rebinding, handlers go onto the new instances.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            
            #line 73 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden

            #line 73 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        2969,
                        362,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the rating control's thread key and type from the current item. For an item whose
        /// Id evaluates to 7 and whose type's full name is Demo.Media.Video, GetLocalizedKey
        /// receives 7, null and the suffix returned for Demo.Media.Video, while ThreadType becomes
        /// Demo.Media.Video.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Container;
            Container = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line 76 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            Container.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(BindingContainer.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 76 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            Container.ThreadType = System.Convert.ToString(BindingContainer.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           ");
            
            #line 79 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 79 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3331,
                        13,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden div and the list item opened in __BuildControl__control12. Editing
        /// either of those opening literals means matching this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n       </div>\r\n    </li>\r\n  ");
            
            #line 81 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 81 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 81 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3350,
                        30,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list view. It records it in ItemsList, applies the skin, attaches the layout
        /// and item template builders, sets the ID and the item placeholder ID, and turns off the
        /// embedded skin and base stylesheet. The templates are only stored here; they run when the
        /// list instantiates its layout and items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView __BuildControlItemsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            
            #line 36 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.ItemsList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 30 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // CompiledTemplateBuilder calls __BuildControl__control7 with the container it is
            // given whenever the layout is instantiated.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 36 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // The item template uses the bindable builder with null as the value-extraction
            // delegate, so it builds controls and one-way bindings only. __BuildControl__control11
            // runs once per data item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), null);
            
            #line default
            #line hidden
            @__ctrl.ID = "ItemsList";
            // Must match the ID given to the placeholder in __BuildControl__control9; this string
            // is how the list finds where to put its items.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            
            #line 27 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            // With embedded skins and the embedded base stylesheet both turned off, the list does
            // not register its built-in styling. Its look then depends on the ul classes in the
            // layout and on page stylesheets, such as the one listed in resourcesLinks2.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            
            #line 27 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line default
            #line hidden
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 28 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        1307,
                        2112,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 105 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 105 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3419,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pager, stores it in pager, applies the skin and then sets its ID. It is added
        /// after the list in __BuildControlTree, so it renders below the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Pager __BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            
            #line 107 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.pager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 107 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "pager";
            
            #line 107 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 107 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3421,
                        47,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 109 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 109 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3468,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty placeholder stored in socialContainer. It renders nothing unless children are
        /// added at run time, and it is the spot for content that follows the pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlsocialContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 110 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.socialContainer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "socialContainer";
            
            #line 110 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 110 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3470,
                        67,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal of three line breaks and the last child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 112 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            
            #line default
            #line hidden
            
            #line 112 "..\..\TemporaryFiles\LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "..\\..\\TemporaryFiles\\LanlaTia.Resources.Templates.Frontend.Libraries.Vid" +
                            "eos.MasterThumbnailLightBoxView.ascx",
                        3537,
                        6,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        #endregion
        #region Override
        
        /// <summary>
        ///初始化控件树
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Runs the base initialization first, then builds the tree into this control. The
            // fields assigned in the builders become non-null only from this point, so code that
            // reads them has to run afterwards, for example in Init or Load handlers.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        #endregion
        #region Helper
        
        /// <summary>
        /// Static initializer, resolved once per application domain before the first instance is
        /// used. It is null when the tracing type or its SetTraceData method cannot be found, which
        /// turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a type that cannot be found yields null rather than an
        /// exception. It then returns the public method named helperName, or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name and throws
                // AmbiguousMatchException when more than one does.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards each builder's trace arguments to the helper as a static call with a null
        /// target. Builders call it after a control is fully configured, so the helper sees the
        /// control's final settings.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // This null check is what keeps every builder working when the helper is not
            // available.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_masterthumbnaillightboxview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
