/*
 * Builds the control tree of a thumbnail capture panel: a heading with localized text, an empty
 * div with the sftmbVideoWrp class, and a div holding a ThumbnailSelector. FrameworkInitialize
 * calls __BuildControlTree, which appends seven top-level children in markup order. The container
 * builder in turn builds the selector and its surrounding whitespace as its own children. Named
 * builders store their control in the matching protected field. Most builders hand a five-slot
 * payload to __PageInspector_SetTraceData, which acts only when the reflected helper method was
 * found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Web.Compilation;
    using System.Globalization;
    using LanlaTia.Fluent;
    using LanlaTia.Modules.Libraries.Web.UI.Videos;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control assembled entirely by the builder methods below; its protected fields stay null
    /// until FrameworkInitialize has built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading text, filled from the CaptureThumbnail key of the global VideosResources file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lGenerateThumbnails;
        
        /// <summary>
        /// Server-side div with the ID silverlightContainer; no children are added to it here, so
        /// it renders empty unless content is added later.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl silverlightContainer;
        
        /// <summary>
        /// Selector nested inside thumbnailSelectorContainer rather than being a direct child of
        /// this control.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailSelector thumbnailSelector;
        
        /// <summary>
        /// Wrapper div whose children are leading whitespace, the thumbnailSelector and a trailing
        /// newline.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl thumbnailSelectorContainer;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailM" +
                "ediaPlayerControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast yields null for a null profile and throws
        /// InvalidCastException for a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off binding of handlers such as Page_Load by method name.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the sfOneTitleOnly heading after an HTML comment; __BuildControl__control3
            // closes it, so the localized literal must be appended between these two.
            __ctrl.Text = "\r\n\r\n<!-- container silverlight plugin-->\r\n<h1 class=\"sfOneTitleOnly\">";
            // Payload shape shared by the traced builders: slot 0 holds the control, slot 1 stays
            // null, and slots 2 to 4 hold fixed values. The last slot is true for LiteralControl
            // instances and false for the other controls.
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=267;
            __pageInspectorTraceAttributes[3]=69;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type with throwOnError false, so a missing assembly yields null;
        /// otherwise it returns the public method named helperName, or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
                    string helperName) {
            Type traceHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelper != null)) {
                return traceHelper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached helper through reflection only when it was found; otherwise the
        /// builders just create controls.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllGenerateThumbnails() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lGenerateThumbnails = @__ctrl;
            @__ctrl.ID = "lGenerateThumbnails";
            // A missing resource entry returns null, which Convert.ToString turns into an empty
            // string, so the heading then renders with no text.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("VideosResources", "CaptureThumbnail"), CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=336;
            __pageInspectorTraceAttributes[3]=112;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</h1>\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=448;
            __pageInspectorTraceAttributes[3]=7;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsilverlightContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Plain div created by tag name; HtmlGenericControl has no CssClass property, so the
            // class is written as a raw attribute through IAttributeAccessor.SetAttribute.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.silverlightContainer = @__ctrl;
            @__ctrl.ID = "silverlightContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sftmbVideoWrp");
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=455;
            __pageInspectorTraceAttributes[3]=69;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=524;
            __pageInspectorTraceAttributes[3]=4;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Indentation placed inside the selector container before the selector itself.
            __ctrl.Text = "\r\n    ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=580;
            __pageInspectorTraceAttributes[3]=6;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailSelector __BuildControlthumbnailSelector() {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailSelector();
            this.thumbnailSelector = @__ctrl;
            // Skin is applied before the ID, so any property set afterwards overrides the skin's
            // value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "thumbnailSelector";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=586;
            __pageInspectorTraceAttributes[3]=68;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=654;
            __pageInspectorTraceAttributes[3]=2;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the selector and its whitespace while building the container, so the
        /// thumbnailSelector field is assigned and traced before the container's own trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlthumbnailSelectorContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.thumbnailSelectorContainer = @__ctrl;
            @__ctrl.ID = "thumbnailSelectorContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // Children go through the container's IParserAccessor, so they stay in markup order:
            // whitespace, the selector, then a newline.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailSelector __ctrl2;
            __ctrl2 = this.__BuildControlthumbnailSelector();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=528;
            __pageInspectorTraceAttributes[3]=134;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=662;
            __pageInspectorTraceAttributes[3]=2;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the children in markup order: heading fragments around lGenerateThumbnails, the
        /// video div, whitespace, the selector container and a trailing newline. Swapping the
        /// heading calls would leave the h1 unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllGenerateThumbnails();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlsilverlightContainer();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlthumbnailSelectorContainer();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the tree is built and the protected fields
            // are filled.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the class is initialized; it stays null when the helper cannot be
        /// found, and then every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayercontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
