/*
 * Builds the fixed control tree of a video settings designer: a resource-link control that asks
 * for the jQuery library and a tab strip stylesheet, a form manager, a message area, a tab strip
 * bound to a multi-page, and a closing inline script. FrameworkInitialize runs the base setup and
 * then __BuildControlTree, which calls the builders in render order and appends each result
 * through AddParsedSubObject. The tab strip is tied to the multi-page by the ID string
 * designerTabsMultiPage and to the script by the function name OnClientTabSelected, so renaming
 * either side breaks that link. Each server control is passed to __PageInspector_SetTraceData,
 * which does nothing unless the trace helper type was found on first use of the class.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Every protected field here is assigned only by its builder during FrameworkInitialize
        /// and is null until then.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        protected global::LanlaTia.Web.UI.Message message;

        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx() {
            // Records the app-relative path of the template this class stands for; the control
            // uses it as its own location when resolving relative paths and resources.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, such as Page_Load, so any
        /// event handler for this control must be attached explicitly.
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
        /// Resource entry that requests a script library by enum value rather than by file name;
        /// unlike the controls, these entries are not passed to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 7 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resource entry that names a stylesheet by a relative path, Styles/Tabstrip.css, which
        /// the tab strip below depends on for its look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 8 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection in place with the two resource entries, script library
        /// first and stylesheet second, in the order they are listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 6 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__item1 = 
            
            #line default
            #line hidden
            
            #line 7 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            this.@__BuildControl__control3()
            
            #line default
            #line hidden
            ;
            @__ctrl.Add(@__item1);
            
            #line 8 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__item2 = 
            
            #line default
            #line hidden
            
            #line 8 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            this.@__BuildControl__control4()
            
            #line default
            #line hidden
            ;
            @__ctrl.Add(@__item2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The collection is filled right after the ID is set and before the control is traced
            // or added to the tree, so the links are already present when the control takes part
            // in the page lifecycle.
            this.@__BuildControl__control2(@__ctrl.Links);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                476,
                234,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by name with throwOnError false, so a missing assembly
        /// gives null. GetMethod returns null when no public method has that name and throws
        /// AmbiguousMatchException when several public overloads do.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /*throwOnError*/, false /*ignoreCase*/);
            if (traceHelperType != null) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method with the array elements as arguments; a non-array
        /// argument makes the cast throw, and an exception raised inside the helper arrives wrapped
        /// in TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object parameters) {
            if (@__PageInspector_SetTraceDataMethod != null)
                @__PageInspector_SetTraceDataMethod.Invoke(null, (object[])parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("         \r\n\r\n");
            // Trace payload: the control, a null slot, two integers passed through unchanged, and
            // a flag that is true for the LiteralControl nodes and false for the server controls
            // in this class.
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                710,
                13,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The skin is applied before the ID is set; the form manager gets no other settings
            // here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                723,
                55,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                778,
                12,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            // The skin goes first so that the element tag, CSS class and timing values set below
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            
            #line 14 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 16 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            // RemoveAfter and FadeDuration are plain numbers passed to the message control; their
            // units are defined by that control, so check it before changing them.
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 17 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                790,
                201,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                991,
                16,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            // The skin is applied first, and the settings below then override its values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadTabStrip1";
            
            #line 18 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            // Binds the tab strip to the multi-page by ID string; it must match the ID set in
            // __BuildControldesignerTabsMultiPage, or tab clicks will not switch pages.
            @__ctrl.MultiPageID = "designerTabsMultiPage";
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            // Starts on the first tab; the multi-page also sets SelectedIndex to 0, so the
            // selected tab and the visible page agree on first render.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            // Names the client function defined in the script literal of
            // __BuildControl__control10; the two strings must stay identical for the handler to
            // run.
            @__ctrl.OnClientTabSelected = "OnClientTabSelected";
            
            #line default
            #line hidden
            
            #line 22 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            @__ctrl.CssClass = "sfSwitchControlViews";
            
            #line default
            #line hidden
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1007,
                336,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1343,
                4,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that is the only child given to the multi-page in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1503,
                2,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.designerTabsMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerTabsMultiPage";
            // Must match the tab strip's SelectedIndex so that the first page is the one shown
            // with the first tab.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfContentViews";
            // Only one whitespace literal is appended here, so the multi-page gets no page views
            // from this class.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__control9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1347,
                181,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script defining OnClientTabSelected, the handler the tab strip names; each time a
        /// tab is selected it calls dialogBase.resizeToContent(). It is added last, after the tab
        /// strip and the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    function OnClientTabSelected(sender, eventArgs)\r\n    {\r\n        dialogBase.resizeToContent();\r\n    }\r\n</script>");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1528,
                152,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds nodes to this instance in render order: resource links, spacing, form manager,
        /// spacing, message, spacing, tab strip, spacing, multi-page, script. The resource links
        /// come first so the library and stylesheet entries appear ahead of the controls that use
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 13 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 16 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            
            global::LanlaTia.Web.UI.Message @__ctrl41 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl41);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl46);

            #line 18 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            
            global::Telerik.Web.UI.RadTabStrip @__ctrl47 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl47);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl49);

            #line 21 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx"
            
            global::Telerik.Web.UI.RadMultiPage @__ctrl491 = this.@__BuildControldesignerTabsMultiPage();
            @__parser.AddParsedSubObject(@__ctrl491);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl492 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl492);
        }
        
        /// <summary>
        /// The base call runs first, then the tree is built, so every protected field refers to a
        /// live child once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Set once per type by the static initializer, before any builder runs, so every trace
        /// call sees the final value, whether null or a method.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_designers_libraries_videos_videosettingsdesigner_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
