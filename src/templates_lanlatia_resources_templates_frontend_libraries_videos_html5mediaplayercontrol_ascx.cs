/*
 * Builds the fixed control tree of a user control for playing a video. It shows an H2 title label,
 * configured to hide when it has no text, and a div holding a 640x360 media player. Next to the
 * player inside that same div is an error box, hidden at first, with the "UnableToPlayVideo"
 * message, and a browse-and-edit toolbar in Edit mode follows the div. FrameworkInitialize calls
 * __BuildControlTree, which adds each top-level element as a parsed child in markup order.
 * Container builders add their own children the same way, and each named builder stores its
 * control in the matching protected field. Every builder also passes its control to a trace hook
 * that runs only if a helper method was found by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until FrameworkInitialize builds the tree; no Text is given here, so the title is
        /// empty unless it is set after the tree exists.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        protected global::Telerik.Web.UI.RadMediaPlayer mediaPlayer;

        protected global::LanlaTia.Web.UI.LanverelLabel unableToPlayVideoLabel;

        /// <summary>
        /// The error box, rendered with "display: none;" so it is hidden in the initial markup;
        /// unlike the thumbnail selector's message, it sits inside the player div.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl unableToPlayVideo;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl playerContainer;

        /// <summary>
        /// Assigned when the toolbar is built; it is the last child of this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar MediaPlayerBrowseAndEditToolbar;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the AppDomain and read only
        /// by the constructor.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.Html5MediaP" +
                "layerControl.ascx";
            // Only the first instance finds the flag false; later instances skip the block, which
            // holds no work besides setting the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the configured profile is not a
        /// DefaultProfile or derived from it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False stops TemplateControl from binding handlers such as Page_Load by method name;
        /// handlers must be attached explicitly.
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



        /// <summary>
        /// Builds the title label as an H2 with the sfmediaFieldTitle class, applying the
        /// stylesheet theme before the explicit settings so these values take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // The label is marked to hide itself when it has no text, using the Client mode of
            // HideIfNoTextMode; since no text is set here, that setting decides whether the
            // heading shows.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.Client;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 270, 151, false});
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly is absent, and
        /// GetMethod returns null for an unknown name, so a failed lookup never throws here.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Initialized once per type; a null value turns every __PageInspector_SetTraceData call
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Calls the helper statically with the caller's array of control, null, two integers and a
        /// flag, and ignores any return value.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between the title and the player div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("        \r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 421, 10, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 492, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up the player's existing PlaylistSettings object in place: a scrollbar playlist on
        /// the right with scroll buttons that appear on hover.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::Telerik.Web.UI.MediaPlayerPlaylistSettings @__ctrl) {
            @__ctrl.Mode = global::Telerik.Web.UI.MediaPlayerPlaylistMode.Scrollbar;
            @__ctrl.ButtonsTrigger = global::Telerik.Web.UI.MediaPlayerScrollButtonsTrigger.Hover;
            @__ctrl.Position = global::Telerik.Web.UI.MediaPlayerPlaylistPosition.Right;
        }
        
        /// <summary>
        /// Stores the player in its field, applies the stylesheet theme before the fixed settings
        /// so they override it, then fills in the playlist settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMediaPlayer @__BuildControlmediaPlayer() {
            global::Telerik.Web.UI.RadMediaPlayer @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMediaPlayer();
            this.mediaPlayer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaPlayer";
            @__ctrl.AutoPlay = false;
            @__ctrl.FullScreen = false;
            // A fixed 16:9 size of 640x360 pixels, with autoplay and full screen switched off.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(640);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(360);
            @__ctrl.Skin = "Default";
            this.@__BuildControl__control4(@__ctrl.PlaylistSettings);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 498, 254, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 752, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfPlayerErrorWrp div and an empty icon span as raw text; the closing div tag
        /// comes from __BuildControl__control7, so the label built between them renders inside this
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfPlayerErrorWrp\">\r\n            <span class=\"sfPlayerErrorImg\"></span>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 846, 102, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label as a p element with the sfPlayerErrorMsg class; the theme is
        /// applied first so these settings win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlunableToPlayVideoLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.unableToPlayVideoLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unableToPlayVideoLabel";
            @__ctrl.CssClass = "sfPlayerErrorMsg";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            // Text from the global "VideosResources" resources under "UnableToPlayVideo"; a null
            // lookup becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "UnableToPlayVideo"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 948, 179, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1127, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error box with its class and an inline hidden style, then adds the
        /// wrapper-open text, the label and the wrapper-close text as children in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlunableToPlayVideo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.unableToPlayVideo = @__ctrl;
            @__ctrl.ID = "unableToPlayVideo";
            @__ctrl.Attributes["class"] = "sfPlayerError";
            @__ctrl.Attributes["style"] = "display: none;";

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlunableToPlayVideoLabel();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 758, 397, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1155, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace, the media player, whitespace, the hidden error box and a line break as
        /// children in that order, so the player and the error box share this div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplayerContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.playerContainer = @__ctrl;
            @__ctrl.ID = "playerContainer";
            @__ctrl.Attributes["class"] = "sfPlayerWrp";

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::Telerik.Web.UI.RadMediaPlayer @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaPlayer();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlunableToPlayVideo();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 431, 732, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1163, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar in Edit mode after applying the stylesheet theme, so the mode set
        /// here takes precedence over the theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlMediaPlayerBrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.MediaPlayerBrowseAndEditToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MediaPlayerBrowseAndEditToolbar";
            @__ctrl.Mode = global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1165, 115, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in markup order: title, whitespace, player div, line break,
        /// then the toolbar; reordering these calls reorders the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_videos_html5mediaplayercontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlplayerContainer();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl6;
            @__ctrl6 = this.@__BuildControlMediaPlayerBrowseAndEditToolbar();
            @__parser.AddParsedSubObject(@__ctrl6);
        }

        /// <summary>
        /// The base initialization runs before the tree is built, so the fields and child controls
        /// exist before later lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            this.@__BuildControlTree(this);
        }
    }
}
