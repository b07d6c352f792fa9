/*
 * Builds the fixed control tree of a user control with four visible parts. First comes a 640x360
 * media player inside a div. Below it is a centered link button whose text comes from the
 * "GetCurrentFrame" entry of the global "LibrariesResources" resources. Then comes an empty ul
 * list, and last a div holding a message from the "UnableToGenerateThumbnail" resource, which
 * starts out hidden. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level element in markup order and adds each result as a parsed child. Container builders do
 * the same for their own children, so the order of the AddParsedSubObject calls is the order of
 * the rendered HTML. Each named builder also stores its control in the matching protected field,
 * and every builder hands its control to a trace hook that does nothing unless a helper method was
 * found by reflection.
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
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned only inside __BuildControlmediaPlayer, so it stays null until
        /// FrameworkInitialize has built the tree; the same holds for every protected control field
        /// below.
        /// </summary>
        protected global::Telerik.Web.UI.RadMediaPlayer mediaPlayer;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl playerContainer;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor currentFrameButton;
        
        /// <summary>
        /// Built with no children and never filled in this class, so the list renders empty unless
        /// items are added to it after the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl thumbnailContainer;

        protected global::LanlaTia.Web.UI.LanverelLabel unableToPlayVideoLabel;

        /// <summary>
        /// Rendered with an inline "display: none;" style, so its message is hidden in the initial
        /// markup.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl unableToPlayVideo;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the AppDomain; the
        /// constructor is the only code here that touches it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx() {
            // The app-relative path of the markup file behind this control, split over two
            // concatenated literals; the resulting value is one unbroken path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailSelector.a" +
                "scx";
            // Only the first instance constructed finds the flag false and sets it; later
            // instances skip the block, and the block does nothing besides setting the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of Context.Profile, so it throws InvalidCastException if the configured
        /// profile object is not a DefaultProfile or a subclass of it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to wire up handlers such as Page_Load by
        /// method name, so any event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication instance serving the current request, reached through Context, so it
        /// is only usable while a request context exists.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }




        /// <summary>
        /// Whitespace text placed inside the player div ahead of the media player; it keeps the
        /// markup layout and has no behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 291, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception; GetMethod then returns null when
        /// no method has that name.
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
        /// Runs once when the type is initialized; when the lookup fails the field stays null and
        /// every trace call below becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Invokes the helper as a static method (null target) with the given array; each caller
        /// passes the new control, null, two integers and a flag, and no result is read back.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills in the player's existing PlaylistSettings object in place rather than creating a
        /// new one: a scrollbar-style playlist on the right whose scroll buttons appear on hover.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::Telerik.Web.UI.MediaPlayerPlaylistSettings @__ctrl) {
            @__ctrl.Mode = global::Telerik.Web.UI.MediaPlayerPlaylistMode.Scrollbar;
            @__ctrl.ButtonsTrigger = global::Telerik.Web.UI.MediaPlayerScrollButtonsTrigger.Hover;
            @__ctrl.Position = global::Telerik.Web.UI.MediaPlayerPlaylistPosition.Right;
        }
        
        /// <summary>
        /// Stores the player in the field before setting its properties, then builds its playlist
        /// settings and returns it for the player div to adopt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMediaPlayer @__BuildControlmediaPlayer() {
            global::Telerik.Web.UI.RadMediaPlayer @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMediaPlayer();
            this.mediaPlayer = @__ctrl;
            // The stylesheet theme is applied before the explicit settings below, so these values
            // take precedence over any the theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaPlayer";
            @__ctrl.AutoPlay = false;
            @__ctrl.FullScreen = false;
            // Fixed 640x360 pixel size, a 16:9 frame; autoplay and full screen are both switched
            // off.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(640);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(360);
            @__ctrl.Skin = "Default";
            this.@__BuildControl__control3(@__ctrl.PlaylistSettings);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 297, 254, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 551, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sfPlayerWrp div and adds whitespace, the media player and whitespace as
        /// children in that order, so the player is the only element inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplayerContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.playerContainer = @__ctrl;
            @__ctrl.ID = "playerContainer";
            @__ctrl.Attributes["class"] = "sfPlayerWrp";

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::Telerik.Web.UI.RadMediaPlayer @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaPlayer();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 230, 329, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a centered div as raw text; the matching close tag is the text from
        /// __BuildControl__control8, so the anchor built between them renders inside this div even
        /// though it is a sibling in the control tree. Both literals must be changed together to
        /// keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfAlignCenter sfMTop10 sfMBottom10\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 559, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside the anchor; the close tag comes from
        /// __BuildControl__control7, so Literal1 between them renders inside the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 687, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The button's caption, read at build time from the global "LibrariesResources" resources
        /// under "GetCurrentFrame".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Converted with the current culture; if the lookup yields null, Convert.ToString
            // turns it into an empty string rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GetCurrentFrame"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 737, 103, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </span>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 840, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor with no href here, then adds the span-open text, the caption literal
        /// and the span-close text as its children in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcurrentFrameButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.currentFrameButton = @__ctrl;
            @__ctrl.ID = "currentFrameButton";
            // Both class names are set in one attribute string, so replacing this value drops
            // both.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfPrimary";

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 617, 250, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div opened by __BuildControl__control5, then adds blank lines before
        /// the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 867, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ul with a top border and vertical padding classes; it has no children at
        /// build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlthumbnailContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.thumbnailContainer = @__ctrl;
            @__ctrl.ID = "thumbnailContainer";
            @__ctrl.Attributes["class"] = "sfThumbnailPlayerList sfHBorderTop sfPTop10 sfPBottom10";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 879, 112, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 991, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the hidden message div, ahead of the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1061, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label, wrapped in a p element with the sfNeutral class, and applies
        /// the stylesheet theme first so the settings below win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlunableToPlayVideoLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.unableToPlayVideoLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unableToPlayVideoLabel";
            @__ctrl.WrapperTagName = HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNeutral";
            // Text from the global "VideosResources" resources under "UnableToGenerateThumbnail";
            // a null lookup becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "UnableToGenerateThumbnail"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1067, 179, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1246, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message div hidden by an inline style and adds whitespace, the label and
        /// whitespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlunableToPlayVideo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.unableToPlayVideo = @__ctrl;
            @__ctrl.ID = "unableToPlayVideo";
            @__ctrl.Attributes["style"] = "display: none;";

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlunableToPlayVideoLabel();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 995, 259, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control as the parent and adds the top-level children in markup order:
        /// player div, opening text of the centered div, link button, closing text, thumbnail list,
        /// blank lines, then the hidden message div. Changing the order changes the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_thumbnailselector_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlplayerContainer();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlcurrentFrameButton();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlthumbnailContainer();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlunableToPlayVideo();
            @__parser.AddParsedSubObject(@__ctrl8);
        }

        /// <summary>
        /// The base call runs first, then the tree is built, so the child controls and protected
        /// fields exist before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            this.@__BuildControlTree(this);
        }
    }
}
