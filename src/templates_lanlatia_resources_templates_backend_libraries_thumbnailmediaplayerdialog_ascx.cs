/*
 * Builds the control tree of a dialog user control that shows a thumbnail media player with Done
 * and Cancel link buttons underneath. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per child and appends each result to this control through
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. Builders for named
 * children also store the new instance in the matching protected field, so other code can reach it
 * after initialization. Each builder passes its control to __PageInspector_SetTraceData, which
 * forwards to a static MethodInfo resolved once by reflection and does nothing when that helper is
 * absent. The last literal carries client script that feeds a data item's media URL and title to
 * the player.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// mediaPlayerControl control.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailMediaPlayerControl mediaPlayerControl;
        
        /// <summary>
        /// Literal2 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// doneButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// cancelButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;

        /// <summary>
        /// Static, so it is shared by every instance; the first constructed instance sets it to
        /// true and later constructions skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx() {
            // The app-relative path of the .ascx template this control is built from; the control
            // reports this as its own location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaP" +
                "layerDialog.ascx";
            // Checks and sets the static flag without a lock; here the only effect is setting it
            // to true, so concurrent first constructions still end with the flag true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile; if Context.Profile is some other
                // profile type, the cast throws InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// AutoEventWireup property.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off wiring of handlers such as Page_Load by method name,
                // so any event handler for this control must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // The HttpApplication instance that is handling the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            // Builds one resource entry, named "Styles/Ajax.css", which __BuildControl__control2
            // adds to the resource links' Links collection.
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, so it refers to this same
            // instance from here on.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Populates the Links collection before the control is returned and added to the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 274 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            // Hands the control and fixed position values to the tracing helper; this is a no-op
            // when the helper method was not found.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        274,
                        144,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // GetType is called with throwOnError false, so a missing assembly or type yields null
            // here instead of an exception.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                // GetMethod returns null when the type has no public method by that name, so a
                // null result covers both failure cases.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Uses the static MethodInfo resolved once at type initialization; when it is null,
            // tracing is skipped and building continues unchanged.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, as a static method; any exception it throws reaches
                // the caller wrapped in a TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that separates the resource links from the media player in the rendered
            // output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");

            
            #line default
            #line hidden
            
            #line 418 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        418,
                        8,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailMediaPlayerControl @__BuildControlmediaPlayerControl() {
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailMediaPlayerControl @__ctrl;
            // The player instance is stored in the field so it can be reached from other code; its
            // client-side counterpart is what the script in __BuildControl__control9 addresses.
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailMediaPlayerControl();
            this.mediaPlayerControl = @__ctrl;
            // Applies the page theme's stylesheet skin to the control before its ID is set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaPlayerControl";
            
            #line 426 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        426,
                        82,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div with classes "sfButtonArea sfSelectorBtns" that wraps both buttons;
            // the matching closing tag is in the literal from __BuildControl__control9, so
            // changing one means changing the other.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n \r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");

            
            #line default
            #line hidden
            
            #line 508 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        508,
                        56,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the span that wraps the Done label inside doneButton; __BuildControl__control7
            // emits the closing tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">\r\n            ");

            
            #line default
            #line hidden
            
            #line 669 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        669,
                        50,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Stored in the field before its text is set, so code using Literal2 sees the same
            // instance that is placed inside doneButton.
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 719 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            // Looks up the "Done" entry of the "Labels" global resource for the current culture;
            // if the lookup returns null, Convert.ToString produces an empty string, so the button
            // renders with no label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 719 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        719,
                        80,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by __BuildControl__control6, leaving the button's inner
            // markup balanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    ");

            
            #line default
            #line hidden
            
            #line 799 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        799,
                        23,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            // As with the player, the theme skin is applied first; the CssClass and click script
            // set after it are assigned on top of anything the skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // "return false;" stops the browser's default action for the link, so clicking Done
            // does not post back; any Done behavior must come from client script.
            @__ctrl.OnClientClick = "return false;";
            
            #line 564 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            // The three children are added in this order, span open, label, span close, so the
            // label renders inside the span within the link.
            System.Web.UI.LiteralControl @__parsed1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // AddParsedSubObject makes the parsed object a child of the link button, the same way
            // inline markup content would be added.
            @__parser.AddParsedSubObject(@__parsed1);
            
            #line 564 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            System.Web.UI.WebControls.Literal @__parsed2 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed2);
            
            #line 564 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            System.Web.UI.LiteralControl @__parsed3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__parsed3);
            
            #line 564 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        564,
                        275,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the Done and Cancel buttons.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            
            #line default
            #line hidden
            
            #line 839 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        839,
                        6,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            // Unlike doneButton, no OnClientClick is set, so clicking Cancel follows the
            // LinkButton's normal postback.
            @__ctrl.CssClass = "sfCancel";
            
            #line 845 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            // Same lookup pattern as the Done label, using the "Cancel" entry of the "Labels"
            // resource; a null result becomes empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 845 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        845,
                        124,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button div and emits a script that adds the "sfSelectorDialog" class to
            // the page body and defines createDialog. That function reads only dataItem.MediaUrl
            // and dataItem.Title, builds an object with an empty description and autoPlay as the
            // string 'true', and passes it to mediaPlayerControl.setMediaParams only when that
            // client object is not null.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog" +
                    "\");\r\n    function createDialog(commandName, dataItem, self, dialog, params, key" +
                    ") {\r\n        Sys.Debug.trace(\"createDialog\");\r\n      var mediaData = {\r\n     " +
                    "       url: dataItem.MediaUrl,\r\n            title: dataItem.Title,\r\n      " +
                    "      description: \'\',\r\n            autoPlay: \'true\'\r\n        };\r\n\r\n      " +
                    "  if (mediaPlayerControl != null)\r\n            mediaPlayerControl.setMediaParams(med" +
                    "iaData);\r\n                \r\n    }\r\n</script>\r\n");

            
            #line default
            #line hidden
            
            #line 969 "Templates\LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        969,
                        523,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The cast lets children be added through the same parser hook that inline markup
            // uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Libraries.Web.UI.Videos.ThumbnailMediaPlayerControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmediaPlayerControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControldoneButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the child tree is built, so all named
            // fields are set before later lifecycle stages run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, by a single reflection lookup shared by all
        /// instances; it stays null for the lifetime of the application domain when the helper type
        /// or method is missing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailmediaplayerdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
