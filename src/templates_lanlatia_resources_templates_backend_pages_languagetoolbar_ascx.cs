/*
 * Builds the whole child tree of a language toolbar user control in code. FrameworkInitialize
 * calls the tree builder, which calls one builder method for each top-level child. Each builder
 * creates its control, stores it in the matching protected field where there is one, sets its
 * properties, attaches its own children the same way and returns it. Whitespace and raw markup
 * between controls travel as LiteralControl instances, so the order of the AddParsedSubObject
 * calls is the order of the rendered output. Two conditional templates, keyed on an
 * IsSplitByLanguage value, hold a split-language panel and a synced-language panel. Trace reports
 * go through a static method handle that is resolved once by reflection, and they do nothing when
 * that handle is null.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// The control's child tree is built entirely by the builder methods below. The protected
    /// fields give typed access to the named children, and each field stays null until
    /// FrameworkInitialize has run those builders.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Filled by __BuildControlresourcesLinks. It is the first child added to this control, and
        /// it carries both theme flags and a single ResourceFile entry in its Links collection.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Filled during the tree build. It carries two ClientLabel entries, both with the class id
        /// Labels, for the keys HideOtherTranslations and ShowOtherTranslations, in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// This is the only RadWindow created here. It enters the tree through windowManager's
        /// Windows collection rather than as a direct child of this control, so it is reached
        /// through this field or through that collection.
        /// </summary>
        protected Telerik.Web.UI.RadWindow create;

        /// <summary>
        /// Third server control added to this control. It owns the create window and is sized by
        /// percentage rather than by pixels.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;

        /// <summary>
        /// A prompt built with ShowOnLoad set to false and two commands, ok and cancel. Its message
        /// and both command captions come from the Labels global resources under the current
        /// culture.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog stopSyncWarningDialog;

        /// <summary>
        /// Sits inside languagesPanelSplit, which sits inside ConditionalTemplate1, the template
        /// whose Right value is "true". Unlike languagesListSynced, it gets a Title.
        /// </summary>
        protected LanlaTia.Localization.Web.UI.LanguageListControl languagesListSplit;

        /// <summary>
        /// A div holding only languagesListSplit and the whitespace around it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languagesPanelSplit;

        /// <summary>
        /// A div whose builder sets only its ID and adds no children or attributes.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl commandsPanel;

        /// <summary>
        /// Compares IsSplitByLanguage against "true" and holds the split panel and commandsPanel.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplate ConditionalTemplate1;

        /// <summary>
        /// The text shown inside the synced-message wrapper. It comes from the
        /// TranslationsAreSynchronized entry of the Labels resources.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel warningLabel;

        /// <summary>
        /// Caption of stopSyncingButton, taken from the StopSyncing entry of the Labels resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// An anchor whose only content is Literal1. Its builder sets no HRef.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor stopSyncingButton;

        /// <summary>
        /// Caption of showTranslationsButton. It uses the same Labels key, ShowOtherTranslations,
        /// as the second entry of clientLabelManager.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// An anchor whose only content is Literal2. It comes after the pipe separator in
        /// commandsWrapper.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor showTranslationsButton;

        /// <summary>
        /// A span that groups the two anchors with a pipe-separator literal between them.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl commandsWrapper;

        /// <summary>
        /// Same kind of list and same LanguageSource value as languagesListSplit, but it is built
        /// without a Title.
        /// </summary>
        protected LanlaTia.Localization.Web.UI.LanguageListControl languagesListSynced;

        /// <summary>
        /// A div with class "sfLangListSyncedWrp sfInlineBlock" around languagesListSynced.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languagesListSyncedWrapper;

        /// <summary>
        /// A div with class "sfLangVersionSyncedWrp" that holds the synced message, the commands
        /// and the synced list.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languagesPanelSynced;

        /// <summary>
        /// Compares IsSplitByLanguage against "false" and holds languagesPanelSynced.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplate ConditionalTemplate2;

        /// <summary>
        /// Holds ConditionalTemplate1 and ConditionalTemplate2 in its Templates collection, in that
        /// order.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateLT;

        /// <summary>
        /// The outermost div of the toolbar, with class "sfLanguagePane sfClearfix". It wraps the
        /// conditional template container between two whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl toolbarWrapper;

        private static bool __initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath so that path-based services of the framework, such as
        /// resolving relative URLs, work from this control's own location. The path string is split
        /// into two concatenated pieces that join into one path ending in ".ascx".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed shortcut to the request's profile. The explicit cast throws InvalidCastException
        /// if the profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the framework's automatic wiring of handlers by method name,
        /// such as Page_Load. Any handler on this control therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Typed shortcut to the HttpApplication that serves the current request. It reads Context,
        /// so it only makes sense while the control runs inside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the one ResourceFile entry for resourcesLinks. The entry gets no ID and no field,
        /// so it is reachable only through resourcesLinks.Links. Its JavaScriptLibrary is set from
        /// a raw enum number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.JavaScriptLibrary = ((LanlaTia.Web.UI.JavaScriptLibrary)(1));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ResourceFile to the given Links collection. Collection.Add appends without
        /// checking, so a second call would add a duplicate entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds resourcesLinks. It stores the field at once, then sets the ID and the two theme
        /// flags, then fills Links, and finally reports the finished control to the trace helper
        /// before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            // Links is filled only after both theme flags are set, and before the trace report, so
            // the report sees the control with its entry in place.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            // Passes the finished control plus four more values to the trace helper unchanged. If
            // the helper method was not resolved, the call has no effect.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    406,
                    172,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on a tracing helper type. Type.GetType is called with
        /// throwOnError and ignoreCase both false, so a missing type or assembly yields null
        /// instead of an exception. In that case this method returns null, and every later trace
        /// call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type name is an assembly-qualified name split into three concatenated string
            // pieces. Only the joined string is looked up.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod also returns null when the type has no public method with that name. So
            // either failure ends in a null handle.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every trace report in this control goes through here. Invoke is called with a null
        /// target, so the resolved method must be static. The array is used as the argument list,
        /// so its five objects map to five parameters in order.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A newline literal that keeps the markup whitespace between resourcesLinks and
        /// clientLabelManager in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    578,
                    2,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First ClientLabel entry. The class id Labels is set before the key
        /// HideOtherTranslations. The entry has no ID or field and lives only in
        /// clientLabelManager.Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Key = "HideOtherTranslations";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second ClientLabel entry, for the key ShowOtherTranslations under the same Labels class
        /// as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Key = "ShowOtherTranslations";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Labels collection, whose element type is ClientLableBase, with the Hide entry
        /// first and the Show entry second. Add appends, so this order is the collection order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds clientLabelManager. ApplyStyleSheetSkin runs before the ID and the label
        /// collection are set, so any value set afterwards here takes precedence over a theme skin
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Skins are applied against this.Page, so the page's stylesheet theme decides which
            // skin, if any, applies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control5(@__ctrl.Labels);
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    580,
                    289,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between clientLabelManager and windowManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 15 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    869,
                    2,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create window. The skin is applied before the ID, OnClientClose and
        /// InitialBehaviors are set. OnClientClose is set explicitly to an empty string, and
        /// InitialBehaviors is set from a raw enum number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlcreate() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.create = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "create";
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.OnClientClose = "";
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.InitialBehaviors = ((Telerik.Web.UI.WindowBehaviors)(16));
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1118,
                    94,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the create window to the manager's Windows collection. This is how the window joins
        /// the tree, since it is never passed to AddParsedSubObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlcreate();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds windowManager. After the skin and ID, it sets size, behaviors, skin name, load
        /// display and status bar visibility, then registers the create window, and finally reports
        /// to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // Unit.Parse("100%") with the invariant culture yields a Unit with Value 100 and Type
            // Percentage. The invariant culture keeps parsing the same whatever culture the server
            // runs under.
            @__ctrl.Height = ((System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture)));
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // Width is parsed the same way as Height, giving 100 percent.
            @__ctrl.Width = ((System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture)));
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(0));
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // Skin is set by name, as the string "Default", after ApplyStyleSheetSkin has already
            // run.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            // The windows are registered only after the manager's own appearance properties are
            // set.
            this.@__BuildControl__control9(@__ctrl.Windows);
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    871,
                    384,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between windowManager and stopSyncWarningDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1255,
                    2,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ok command. It sets the command name, a raw CommandType number, an LI wrapper
        /// tag and a caption from Labels/YesStopSyncing. It has no ID and lives only in the
        /// dialog's Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control12() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.CommandName = "ok";
            
            #line default
            #line hidden
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(2));
            
            #line default
            #line hidden
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // Convert.ToString turns a null resource value into an empty string. So if the lookup
            // yields null, the caption is "" and no exception is thrown here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "YesStopSyncing"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel command. It follows the same pattern as ok, with a different
        /// CommandType number and the caption from Labels/Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control13() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(3));
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends ok first and cancel second. That position order is the order of the dialog's
        /// Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds stopSyncWarningDialog. After the skin and ID it sets the size to 300 by 300, a
        /// raw PromptMode number, the close button and hidden-on-load flags, then the commands, and
        /// finally the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlstopSyncWarningDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.stopSyncWarningDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "stopSyncWarningDialog";
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Width = 300;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Mode = ((LanlaTia.Web.UI.PromptMode)(0));
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            this.@__BuildControl__control11(@__ctrl.Commands);
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // The message is read after the commands are attached. Like the captions, it falls
            // back to an empty string when the resource value is null.
            @__ctrl.Message = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "StopSyncWarningMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1257,
                    633,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between stopSyncWarningDialog and toolbarWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1890,
                    2,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline plus indentation that opens toolbarWrapper's content before the template
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1966,
                    6,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First whitespace child of ConditionalTemplate1, placed before languagesPanelSplit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2202,
                    18,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens languagesPanelSplit's content before the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2265,
                    22,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds languagesListSplit. Here LanguageSource is set from a raw enum number before the
        /// ID, and the Title comes from the LocalizationResources class rather than from Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Localization.Web.UI.LanguageListControl @__BuildControllanguagesListSplit() {
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl;
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguageListControl();
            this.languagesListSplit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LanguageSource = ((LanlaTia.Localization.Web.UI.LanguageSource)(0));
            @__ctrl.ID = "languagesListSplit";
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // Example: if LocalizationResources/OtherTranslationsColon yields null,
            // Convert.ToString makes the Title an empty string.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "OtherTranslationsColon"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2287,
                    954,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes languagesPanelSplit's content after the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3241,
                    18,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the languagesPanelSplit div with three children in order: whitespace,
        /// languagesListSplit, whitespace. The ID is the only attribute set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesPanelSplit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languagesPanelSplit = @__ctrl;
            @__ctrl.ID = "languagesPanelSplit";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            // The cast reaches AddParsedSubObject, which appends the child to the div's Controls.
            // Each later child is therefore added after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguagesListSplit();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2220,
                    1045,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between languagesPanelSplit and commandsPanel inside ConditionalTemplate1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3265,
                    18,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds commandsPanel as a div with only an ID and no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsPanel = @__ctrl;
            @__ctrl.ID = "commandsPanel";
            
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3283,
                    45,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes ConditionalTemplate1's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3328,
                    14,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ConditionalTemplate1. Left is the name IsSplitByLanguage, Operator is a raw enum
        /// number, and Right is the string "true". Its five children are whitespace,
        /// languagesPanelSplit, whitespace, commandsPanel and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControlConditionalTemplate1() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            this.ConditionalTemplate1 = @__ctrl;
            @__ctrl.ID = "ConditionalTemplate1";
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Left = "IsSplitByLanguage";
            
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Operator = ((LanlaTia.Web.UI.ConditionOperators)(0));
            
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Right = "true";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguagesPanelSplit();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlcommandsPanel();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2082,
                    1285,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside ConditionalTemplate2, before languagesPanelSynced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3502,
                    18,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal carries the opening tag of a plain div with class "sfLangSyncedMsgWrp
        /// sfInlineBlock". The div is not a server control. Its closing tag is in
        /// __BuildControl__control28, so the children added between these two literals render
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfLangSyncedMsgWrp sfInlineBlock\">\r\n                        ");
            
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3597,
                    94,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds warningLabel. After the skin and ID it sets a span wrapper, HideIfNoText to
        /// false, an explicitly empty CssClass and the text from
        /// Labels/TranslationsAreSynchronized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlwarningLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.warningLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "warningLabel";
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            // The wrapper is given as an HtmlTextWriterTag value, whereas the commands above use
            // the string "LI".
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            
            #line default
            #line hidden
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.CssClass = "";
            
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TranslationsAreSynchronized"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3691,
                    170,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between warningLabel and commandsWrapper, still inside the raw div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3861,
                    26,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside commandsWrapper, before stopSyncingButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3929,
                    30,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1. Its text is the StopSyncing entry from Labels, or "" when that lookup
        /// yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 89 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "StopSyncing"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4000,
                    88,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds stopSyncingButton as an anchor whose only child is Literal1. Only the ID is set
        /// on the anchor itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlstopSyncingButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.stopSyncingButton = @__ctrl;
            @__ctrl.ID = "stopSyncingButton";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 88 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3959,
                    133,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal holding a pipe character with whitespace around it. It renders as a visible
        /// separator between the two anchors in commandsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            |\r\n                            ");
            
            #line 93 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4092,
                    61,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2. Its text is the ShowOtherTranslations entry from Labels, or "" when
        /// that lookup yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 95 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowOtherTranslations"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4199,
                    98,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds showTranslationsButton as an anchor whose only child is Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlshowTranslationsButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.showTranslationsButton = @__ctrl;
            @__ctrl.ID = "showTranslationsButton";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 94 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4153,
                    148,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes commandsWrapper's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4301,
                    26,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the commandsWrapper span. Its children, in order, are whitespace,
        /// stopSyncingButton, the pipe separator, showTranslationsButton and whitespace. Reordering
        /// these calls changes which side of the separator each anchor renders on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.commandsWrapper = @__ctrl;
            @__ctrl.ID = "commandsWrapper";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControlstopSyncingButton();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlshowTranslationsButton();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3887,
                    447,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the closing tag of the raw div opened in __BuildControl__control23, followed by
        /// whitespace. It must stay after commandsWrapper and before languagesListSyncedWrapper, or
        /// the rendered markup nests differently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");
            
            #line 103 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4334,
                    50,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside languagesListSyncedWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4478,
                    26,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds languagesListSynced. It sets the same raw LanguageSource number as the split
        /// list, before the ID, and sets no Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Localization.Web.UI.LanguageListControl @__BuildControllanguagesListSynced() {
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl;
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguageListControl();
            this.languagesListSynced = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LanguageSource = ((LanlaTia.Localization.Web.UI.LanguageSource)(0));
            @__ctrl.ID = "languagesListSynced";
            
            #line 109 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4504,
                    260,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside languagesListSyncedWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 112 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4764,
                    22,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the languagesListSyncedWrapper div. Its class attribute is set through
        /// IAttributeAccessor before any child is added. Its children are whitespace,
        /// languagesListSynced and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesListSyncedWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languagesListSyncedWrapper = @__ctrl;
            @__ctrl.ID = "languagesListSyncedWrapper";
            
            #line 107 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLangListSyncedWrp sfInlineBlock");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Localization.Web.UI.LanguageListControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguagesListSynced();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 105 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4384,
                    408,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes languagesPanelSynced's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 115 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4792,
                    18,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds languagesPanelSynced with seven children. The order is tied to the raw div: the
        /// opening-tag literal, warningLabel, whitespace, commandsWrapper, the closing-tag literal,
        /// languagesListSyncedWrapper, whitespace. So the label and commands render inside that
        /// div, and the synced list renders after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllanguagesPanelSynced() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languagesPanelSynced = @__ctrl;
            @__ctrl.ID = "languagesPanelSynced";
            
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLangVersionSyncedWrp");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlwarningLabel();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlcommandsWrapper();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control28();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControllanguagesListSyncedWrapper();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control31();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3520,
                    1296,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes ConditionalTemplate2's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 120 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4816,
                    14,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ConditionalTemplate2. It uses the same Left name and Operator number as
        /// ConditionalTemplate1 but the Right string "false". Its children are whitespace,
        /// languagesPanelSynced and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControlConditionalTemplate2() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            this.ConditionalTemplate2 = @__ctrl;
            @__ctrl.ID = "ConditionalTemplate2";
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Left = "IsSplitByLanguage";
            
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Operator = ((LanlaTia.Web.UI.ConditionOperators)(0));
            
            #line default
            #line hidden
            
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            @__ctrl.Right = "false";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguagesPanelSynced();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3381,
                    1474,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends ConditionalTemplate1 and then ConditionalTemplate2 to the container's Templates
        /// collection. The templates enter the tree this way rather than through
        /// AddParsedSubObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControlConditionalTemplate1();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControlConditionalTemplate2();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds conditionalTemplateLT. The skin and ID are set first, then both templates are
        /// attached, then the trace report runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplateLT() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplateLT = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplateLT";
            this.@__BuildControl__control16(@__ctrl.Templates);
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1972,
                    2945,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline that closes toolbarWrapper's content after the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 124 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4917,
                    2,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbarWrapper div. Its class attribute is set before its three children:
        /// whitespace, conditionalTemplateLT and a newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarWrapper = @__ctrl;
            @__ctrl.ID = "toolbarWrapper";
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLanguagePane sfClearfix");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControlconditionalTemplateLT();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1892,
                    3033,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A single-space literal added as the last child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx"
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4925,
                    1,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: resourcesLinks,
        /// clientLabelManager, windowManager, stopSyncWarningDialog and toolbarWrapper, with a
        /// whitespace literal after each. Every named field is filled by the time this method
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.PromptDialog @__ctrl7;
            @__ctrl7 = this.@__BuildControlstopSyncWarningDialog();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control14();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControltoolbarWrapper();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control34();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree. The protected fields are
        /// null until this override completes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the class's static fields are initialized, so the reflection lookup
        /// is not repeated for each instance. A null result makes every trace report a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_languagetoolbar_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
