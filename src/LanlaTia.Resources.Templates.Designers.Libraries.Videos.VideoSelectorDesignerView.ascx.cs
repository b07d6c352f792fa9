/*
 * Builds the fixed child controls of a user control that shows a media selector set up for videos,
 * followed by a whitespace literal. FrameworkInitialize calls __BuildControlTree, which calls each
 * builder in turn and adds its result as a parsed child, so the selector always comes before the
 * literal. Builders pass the new control and a few values to __PageInspector_SetTraceData. That
 * method forwards them by reflection to a tracing helper, but only if the helper's type could be
 * loaded when the type was initialized; otherwise the call does nothing.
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
    using LanlaTia.Modules.Libraries.Web.UI.Designers;

    
    /// <summary>
    /// Holds the selector field and the builder methods; the child tree exists only after
    /// FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_videos_videoselectordesignerview_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Assigned inside __BuildControlselectorView, so it stays null until the tree is built.
        /// </summary>
        protected LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView selectorView;
        
        /// <summary>
        /// Static, so every instance shares it; the first constructor call sets it to true and
        /// nothing shown resets it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_videos_videoselectordesignerview_ascx() {
            // Identifies the markup this control comes from; ASP.NET uses it when resolving
            // relative URLs and template lookups for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelec" +
                "torDesignerView.ascx";
            // Only the first instance enters the branch; later instances find the flag already
            // true.
            if ((ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videoselectordesignerview_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videoselectordesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile; a profile object of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the automatic wiring of Page_Load-style methods by name, so
        /// only handlers attached explicitly run.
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

        #region Control Tree
        
        /// <summary>
        /// Creates the selector and stores it in its field before configuring it. It applies the
        /// page's stylesheet theme first, so the property values set afterwards override any skin
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView @__BuildControlselectorView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView @__ctrl;
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView();
    #line default
    #line hidden

    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            this.selectorView = @__ctrl;
    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__ctrl.ID = "selectorView";

    #line default
    #line hidden
    #line 8 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            // Names the template used to describe each video item in the selector's list.
            @__ctrl.MediaContentItemsListDescriptionTemplate = "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoItemDescri" +
                "ptionTemplate.htm";

    #line default
    #line hidden
    #line 9 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("LibraryBinderServiceUrl", "~/Lanverel/Services/Content/VideoLibraryService.svc");

    #line default
    #line hidden
    #line 10 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            // The library service URL just above is set through IAttributeAccessor as a plain
            // string attribute, while this item service URL goes through a typed property.
            @__ctrl.MediaContentBinderServiceUrl = "~/Lanverel/Services/Content/VideoService.svc";

    #line default
    #line hidden
    #line 11 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            // Resizing options and the original-size checkbox are both turned off for this video
            // selector.
            @__ctrl.DisplayResizingOptionsControl = false;

    #line default
    #line hidden
    #line 12 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__ctrl.ShowOpenOriginalSizeCheckBox = false;

    #line default
    #line hidden
            // Slot 0 carries the control, and slots 2 to 4 carry values passed to the helper
            // unchanged. The array becomes the helper's argument list, so its length must match
            // that method's parameters.
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 159;
            __ctrlTraceData[3] = 495;
            __ctrlTraceData[4] = false;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null, and this method returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false /* don't throw on error */);
            if (traceHelpers != null) {
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invoke with a null target calls a static method. When the helper was not found this
        /// method does nothing, so tracing never changes the built tree.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

    #line default
    #line hidden
            // Whitespace literal written out after the selector.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n");

    #line default
    #line hidden
            object[] __ctrlTraceData = new object[5];
            __ctrlTraceData[0] = @__ctrl;
            __ctrlTraceData[2] = 654;
            __ctrlTraceData[3] = 6;
            __ctrlTraceData[4] = true;
            __PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selector first, then adds the selector and the literal as parsed children in
        /// that order, which fixes their positions in Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videoselectordesignerview_ascx @__ctrl) {

    #line default
    #line hidden
            
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
                LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView @__ctrl1 = @__BuildControlselectorView();

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            // Children are added through IParserAccessor, the same route the page parser uses for
            // parsed markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    #line default
    #line hidden
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control2();
    #line 6 "LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        #endregion

        /// <summary>
        /// Runs the base initialization before building the tree, so the children exist before Init
        /// and the later lifecycle events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized; a null result leaves tracing off for every
        /// instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
