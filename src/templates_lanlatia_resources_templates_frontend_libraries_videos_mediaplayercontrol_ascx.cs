/*
 * Builds a fixed user control that renders a title label, an empty container div with the
 * sfvideoWrp class, and an edit-mode toolbar, separated by literal markup. Construction runs
 * FrameworkInitialize, which calls __BuildControlTree; that method calls one builder per child and
 * appends each result in order. Each builder assigns its matching protected field, sets
 * properties, and passes a trace array to a helper that is loaded by reflection once per type.
 * When that helper type cannot be resolved, tracing is silently skipped and rendering is
 * unaffected.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.Profile;
using System.Reflection;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;








namespace ASP {
    /// <summary>
    /// Children are created during FrameworkInitialize, so the protected fields below are null
    /// until that has run and refer to the live child controls afterwards.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControltitle and rendered first among the server controls.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Assigned by __BuildControlsilverlightContainer; it is built with no children, so any
        /// content it gets must be added after construction.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl silverlightContainer;
        
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar MediaPlayerBrowseAndEditToolbar;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx() {
            // The two literals join into one app-relative path that the framework uses to identify
            // this control's markup source.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.Med" +
                "iaPlayerControl.ascx";
            if ((templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// This is an explicit cast, so a profile object of another type raises
        /// InvalidCastException when the property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding handlers such as Page_Load by method
        /// name, so handlers must be attached explicitly.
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
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- container silverlight plugin-->\r\n");
            // Slot 0 holds the control and slot 1 stays null; the remaining slots are fixed values
            // copied into every call, so the array always has five elements.
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 265;
            __traceInfo[3] = 42;
            __traceInfo[4] = true;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// With throwOnError false, a type that cannot be resolved yields null instead of an
        /// exception, and the method then returns null, which turns tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null method means the helper was not found, so this check makes every trace call a
            // no-op in that case.
            if ((templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            // The field is set before any property is touched, so it refers to this instance even
            // if a later setter throws.
            this.title = @__ctrl;
            // The skin is applied before ID and the other properties are set, so the values
            // assigned below win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            // These two settings together control when the label is hidden if it has no text; both
            // are assigned here and nowhere else in this class.
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfmediaFieldTitle";
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 307;
            __traceInfo[3] = 151;
            __traceInfo[4] = false;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n");
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 458;
            __traceInfo[3] = 10;
            __traceInfo[4] = true;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsilverlightContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div gets no inner content here; only its ID and class are set.
            this.silverlightContainer = @__ctrl;
            @__ctrl.ID = "silverlightContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfvideoWrp");
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 468;
            __traceInfo[3] = 66;
            __traceInfo[4] = false;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 534;
            __traceInfo[3] = 2;
            __traceInfo[4] = true;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlMediaPlayerBrowseAndEditToolbar() {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.MediaPlayerBrowseAndEditToolbar = @__ctrl;
            // Same ordering as the title label: the skin comes first, then ID and Mode are
            // assigned so that they take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MediaPlayerBrowseAndEditToolbar";
            // The toolbar is fixed to Edit mode here, so any change of mode has to be made on the
            // field after the tree is built.
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
            System.Object[] __traceInfo = new System.Object[5];
            __traceInfo[0] = @__ctrl;
            __traceInfo[2] = 536;
            __traceInfo[3] = 115;
            __traceInfo[4] = false;
            __PageInspector_SetTraceData(__traceInfo);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // framework uses for parsed markup, instead of calling Controls.Add directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlsilverlightContainer();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl7;
            @__ctrl7 = this.__BuildControlMediaPlayerBrowseAndEditToolbar();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer runs once per type, before any instance constructor, so the trace
        /// method is already resolved or null by the time any builder calls
        /// __PageInspector_SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_frontend_libraries_videos_mediaplayercontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
