/*
 * Builds the control tree of a dialog that plays a single media item. The tree holds a
 * resource-link control with one stylesheet entry, a media player control, and a literal script
 * block that feeds the selected item to the player and stops playback when the dialog closes. When
 * ASP.NET calls FrameworkInitialize, __BuildControlTree calls each builder method in turn and
 * appends its result as a child, so the call order is the rendered order. Every builder that makes
 * a child also passes it to __PageInspector_SetTraceData. That method forwards it to a tracing
 * helper found once by reflection, and does nothing when no helper was found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    using LanlaTia.Modules.Libraries.Web.UI.Videos;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_mediaplayerdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks, so it is null until FrameworkInitialize
        /// has built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned inside __BuildControlmediaPlayerControl during FrameworkInitialize, and null
        /// before then.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl mediaPlayerControl;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_mediaplayerdialog_ascx() {
            // Relative URLs used by this control are resolved against this path, so it has to
            // match where the markup file actually sits.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.MediaPlayerD" +
                "ialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_mediaplayerdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_mediaplayerdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the current context's profile is some other
        /// profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to events by method
        /// name, so any handler must be attached explicitly.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the ID and links are configured, so it refers to the exact
            // instance that is added to the tree.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
// Invoke matches arguments by position, so this array must keep the helper's expected order: the
// control, null, two integers and a flag.
object[] parameters = new object[] {
@__ctrl,
null,
274,
144,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        static private global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
// With throwOnError set to false, GetType returns null when the tracing assembly or type cannot be
// loaded, so a server without that assembly gets null here instead of an exception.
global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
// GetMethod also returns null if no public method of that name exists, so every failure path ends
// in a null MethodInfo.
return (type != null ? type.GetMethod(helperName) : null);
}

private void __PageInspector_SetTraceData(object[] parameters) {
// The null check turns every trace call into a no-op when the helper was not found, so page
// building never depends on the tracing assembly.
if (__PageInspector_SetTraceDataMethod != null) {
// The target is null because the helper is invoked as a static method.
__PageInspector_SetTraceDataMethod.Invoke(null,parameters);
}
}

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Holds the line breaks between the two server controls in the markup, so the rendered
            // whitespace matches it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
418,
4,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__BuildControlmediaPlayerControl() {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl();
            this.mediaPlayerControl = @__ctrl;
            // The page's stylesheet skin is applied before any property is set, so properties
            // assigned here take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaPlayerControl";
object[] parameters = new object[] {
@__ctrl,
null,
422,
73,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script adds a class to the body and defines createDialog, which resizes the
            // dialog and, when a player object exists, passes it the item's MediaUrl and Title
            // with autoplay on. It also registers a close handler that stops playback and then
            // unregisters itself, so one handler does not pile up on another when the dialog is
            // reopened.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    function createDialog(commandName, dataItem, self, dialog, params, key) {\r\n        //HTML5 and Silverlight players have different sizes\r\n        dialogBase.resizeToContent();\r\n\r\n        if (mediaPlayerControl != null) {\r\n            var mediaData = {\r\n                url: dataItem.MediaUrl,\r\n                title: dataItem.Title,\r\n                description: \'\',\r\n                autoPlay: \'true\'\r\n            };\r\n\r\n            mediaPlayerControl.setMediaParams(mediaData);\r\n\r\n            //When the dialog is closed the video should be stopped\r\n            function OnDialogClosing() {\r\n                mediaPlayerControl.stopMedia();\r\n                dialog.remove_close(OnDialogClosing);\r\n            }\r\n\r\n            dialog.add_close(OnDialogClosing);\r\n        }\r\n    }\r\n    \r\n</script>\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
495,
881,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_mediaplayerdialog_ascx @__ctrl) {
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // markup parser uses, so each call appends one child at the end of the collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
#line default
#line hidden
@__ctrl1 = this.@__BuildControlresourcesLinks();
@__parser.AddParsedSubObject(@__ctrl1);
global::System.Web.UI.LiteralControl @__ctrl2;
#line default
#line hidden
@__ctrl2 = this.@__BuildControl__control4();
@__parser.AddParsedSubObject(@__ctrl2);
global::LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl3;
#line default
#line hidden
@__ctrl3 = this.@__BuildControlmediaPlayerControl();
@__parser.AddParsedSubObject(@__ctrl3);
global::System.Web.UI.LiteralControl @__ctrl4;
#line default
#line hidden
@__ctrl4 = this.@__BuildControl__control5();
@__parser.AddParsedSubObject(@__ctrl4);
}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The lookup runs once, when the class's static fields are initialized, and not once per
        /// request or per instance; its result is shared by every instance of this control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
