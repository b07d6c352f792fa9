/*
 * Builds the fixed child tree of an image display user control: an H2 title label, an image, a
 * link and an edit toolbar, separated by whitespace literals. FrameworkInitialize calls
 * __BuildControlTree, which runs one builder per markup element and appends each result as a child
 * in that order, so call order is render order. Each builder stores its server control in a
 * protected field for code to reach after initialization. Every builder passes its control to an
 * optional tracing helper found once by reflection, which does nothing when that helper cannot be
 * loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Derives from UserControl, so the children built here form its Controls collection; the four
    /// protected fields below stay null until FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_imagecontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControltitle; wraps its text in an H2 and is set with HideIfNoText
        /// true in Server mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Assigned by __BuildControlimageItem; only its skin and ID are set in this tree, and no
        /// image source is given here.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage imageItem;

        /// <summary>
        /// Assigned by __BuildControloriginalImageLink; it starts with a javascript:void(0) target,
        /// so clicking it navigates nowhere until HRef is changed or a client handler acts.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor originalImageLink;
        
        /// <summary>
        /// Assigned by __BuildControlbrowseAndEditToolbar, with Mode set to Edit.
        /// </summary>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// Static flag shared by all instances; set by the first constructor call and read only in
        /// the constructor's check.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_imagecontrol_ascx() {
            // Records the app-relative path of the markup this control comes from; the framework
            // resolves relative URLs inside the control against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx" +
                "";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_imagecontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_imagecontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object whose type does not
        /// derive from DefaultProfile makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off automatic wiring of methods named like Page_Load to this control's
        /// events.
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
        /// Creates the title label, stores it in title, and sets its wrapper tag, empty-text
        /// handling and CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            // Applying the stylesheet skin first lets the explicit settings below override any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            // Together with the next line, this sets the label's empty-text handling to Server
            // mode; what that mode does is decided by LanverelLabel.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.CssClass = "sfmediaFieldTitle";
            
            #line default
            #line hidden
            // Slot 0 holds the control, slot 1 stays null and slots 2 to 4 carry the fixed values
            // shown; the whole array becomes the helper's five arguments.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 261;
            __parameterArray[3] = 143;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the helper assembly or type is absent, because
        /// throwOnError is false; GetMethod likewise returns null when no public method has that
        /// name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method with the caller's array as its argument list, and
        /// does nothing when no helper was found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal between the title and the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.Text = "        \r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 404;
            __parameterArray[3] = 10;
            // Literal builders pass true in this slot, while server-control builders pass false.
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image control, stores it in imageItem, applies the page's skin and gives it
        /// the ID imageItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlimageItem() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            this.imageItem = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ID = "imageItem";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 414;
            __parameterArray[3] = 44;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the newline literal between the image and the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 458;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the anchor, stores it in originalImageLink, and sets its target and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControloriginalImageLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            this.originalImageLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            // A javascript:void(0) target keeps a click from leaving the page.
            @__ctrl.HRef = "javascript:void(0)";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ID = "originalImageLink";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 460;
            __parameterArray[3] = 71;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the newline literal between the link and the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 531;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar, stores it in browseAndEditToolbar, applies the page's skin and puts
        /// it in Edit mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            this.browseAndEditToolbar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.ID = "browseAndEditToolbar";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 533;
            __parameterArray[3] = 104;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the children in markup order: title, literal, image, literal, link, literal,
        /// toolbar. Each builder runs just before its AddParsedSubObject call, so reordering these
        /// pairs reorders the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_imagecontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control2();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.SfImage @__ctrl6;
            @__ctrl6 = this.@__BuildControlimageItem();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control3();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            @__ctrl8 = this.@__BuildControloriginalImageLink();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control4();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl10;
            @__ctrl10 = this.@__BuildControlbrowseAndEditToolbar();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the child tree after the base initialization, so the fields are set before the
        /// control's Init and Load handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances; a null value
        /// turns every tracing call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
