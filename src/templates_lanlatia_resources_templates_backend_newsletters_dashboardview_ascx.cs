/*
 * Builds and renders a newsletter dashboard user control: a toolbar with a create-campaign link,
 * four maximized dialog windows held by a window manager, a subscriber activity table of localized
 * headings and count labels, and a client script that links the dialogs together.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own builder
 * method, stores it in a matching protected field and adds it to this control in a fixed order. A
 * render delegate then writes the static HTML between those children and fetches them by position,
 * so the add order and the render indices must stay in step. Every builder and render step also
 * passes data to optional tracing helpers, which do nothing when their type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// Derives from UserControl, so an instance lives inside a page and uses that page's theme,
    /// context and global resources. Its whole child tree comes from FrameworkInitialize, and its
    /// output comes from the render delegate registered at the end of __BuildControlTree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_dashboardview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and added first, so it is Controls[0] and is
        /// rendered before any markup. Its Links collection gets one script-library entry and six
        /// stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The campaign wizard window. Client script finds it by the name "campaignWizardDialog" in
        /// initialize(), so its ID must match that string. Closing it runs editorClosed.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow campaignWizardDialog;
        
        /// <summary>
        /// Editor window whose client close handler, campaignEditorClosed, reopens and maximizes
        /// the wizard. ReloadOnShow makes its content load again on each show.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow standardCampaignEditor;
        
        /// <summary>
        /// Dialog that points at the mailing list form. No client close handler is set for it here.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow listDialog;
        
        /// <summary>
        /// Preview dialog. It is the last of the four windows added to the manager.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow campaignPreviewDialog;
        
        /// <summary>
        /// Owns the four RadWindow instances through its Windows collection. It is the second child
        /// added, so the render method reaches it as Controls[1].
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Text inside the create-campaign link. It is filled from the global resource key
        /// "CreateACampaign" and sits between two literal controls that write the strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewCampaignLiteral;
        
        /// <summary>
        /// The create-campaign link. Its client click calls newCampaign() and returns false, so
        /// clicking it opens the wizard in the browser and does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createNewCampaignButton;
        
        /// <summary>
        /// License warning control. Only its skin and ID are set here, and it is rendered as
        /// Controls[3] at the top of the work area.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning licenseWarning;
        
        /// <summary>
        /// Heading text of the activity section, read from the resource key "SubscribersActivity"
        /// and written inside an h2 element.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal subscribersActivityLiteral;
        
        /// <summary>
        /// Column heading for the first count column of the table; the week and month literals
        /// below fill the other two heading cells.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal todayLiteral;
        
        protected global::System.Web.UI.WebControls.Literal thisWeekLiteral;
        
        protected global::System.Web.UI.WebControls.Literal thisMonthLiteral;
        
        /// <summary>
        /// Row heading of the total-subscribers row. That row has a label only in the first column;
        /// the other two cells are fixed dashes written by the render method.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal totalNumberOfSubscribersLiteral;
        
        /// <summary>
        /// Count cell of the total row. The only Text value assigned in this class is "0".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label totalNumberOfSubscribersToday;
        
        /// <summary>
        /// Row heading of the new-subscribers row, whose three count cells are the labels that
        /// follow.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal newSubscribersLiteral;
        
        protected global::System.Web.UI.WebControls.Label newSubscribersToday;
        
        protected global::System.Web.UI.WebControls.Label newSubscribersThisWeek;
        
        protected global::System.Web.UI.WebControls.Label newSubscribersThisMonth;
        
        /// <summary>
        /// Row heading of the unsubscribed row. Like the new-subscribers row it has three count
        /// labels, each starting at "0" here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal unsubscribedLiteral;
        
        protected global::System.Web.UI.WebControls.Label unsubscribedToday;
        
        protected global::System.Web.UI.WebControls.Label unsubscribedThisWeek;
        
        protected global::System.Web.UI.WebControls.Label unsubscribedThisMonth;
        
        /// <summary>
        /// Hidden field whose client-side value the script reads into campaignsViewUrl. No Value is
        /// assigned in this class; the render method writes only its ClientID into the script.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField campaignsViewUrlHidden;
        
        /// <summary>
        /// Per-type flag shared by all instances. The constructor sets it on first construction,
        /// and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_dashboardview_ascx() {
            // Records the application-relative path of the template this class renders.
            // Template-relative lookups on the control depend on this path, so it must match the
            // template's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.a" +
                "scx";
            // Only the first instance sees false here. Later instances skip the block, because the
            // static field stays true for the life of the type.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_dashboardview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_dashboardview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the request's profile. The cast assumes Context.Profile is a
        /// DefaultProfile, and it throws InvalidCastException if the configured profile type is
        /// something else.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handler methods by name for this control,
        /// so page-style event methods are not wired up by convention.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the control direct access to the HttpApplication serving the current request, read
        /// from Context each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first entry of the resource links list. Unlike the other entries, it sets a
        /// JavaScript library instead of a file name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 291 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The integer is cast straight to the JavaScriptLibrary enum. Which member it selects
            // is defined by that enum and is not visible here.
            @__ctrl.JavaScriptLibrary = ((global::LanlaTia.Web.UI.JavaScriptLibrary)(1));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name. GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception,
        /// and this method then returns null. Each wrapper below treats null as "tracing off".
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {

            // The two false arguments mean: do not throw when the type cannot be found, and match
            // the type name case-sensitively.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);

            // When the type is absent, no lookup is attempted and the caller gets null. GetMethod
            // also returns null if no public method has that name.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Resolved once, when the type is initialized. It is null if the helper type or method is
        /// missing, and in that case BeginRenderTracing calls do nothing.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Called before each block of static markup in the render method. It passes the writer,
        /// the template path, two integers and a flag straight through to the helper.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {

                // Invoked with a null target because the helper method is static. The parameters
                // array must match the helper's signature, or Invoke throws at render time.
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as the begin-tracing field. It is looked up once, and a null value turns
        /// every EndRenderTracing call into a no-op.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Closes the tracing span opened by the matching BeginRenderTracing call. The render
        /// method calls the two in pairs around each static write.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the second links entry. The only property set is Name, which holds a relative
        /// path to a grid stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 292 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Third links entry, a stylesheet used by the maximized dialog windows, whose CssClass is
        /// "sfMaximizedWindow".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 293 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Fourth links entry, a toolbar stylesheet, whose only property is a relative Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 294 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Fifth links entry, naming an Ajax stylesheet. Like the others it carries no ID and no
        /// trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 295 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Sixth links entry, naming the window stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 296 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Seventh and last links entry, naming a stylesheet for a more-actions menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 297 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Fills the ResourceLinks.Links collection passed in by __BuildControlresourcesLinks. It
        /// adds the seven ResourceFile objects one by one, starting with the JavaScript library
        /// entry and then the six stylesheets, and the collection keeps that insertion order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 290 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Each entry is built by its own method and added right away, so the list order
            // follows the call order in this method.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 290 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Collection<T>.Add appends at the end; duplicates are allowed, so calling this method
            // twice on one collection would list every file twice.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 291 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Second add; from here on every entry is a stylesheet identified by its Name.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 291 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 292 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 292 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 293 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 293 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 294 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 294 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 295 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 295 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 296 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 296 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The last add. With it the collection holds seven entries, indices 0 through 6.
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it an ID, fills
        /// its Links collection and reports it to the tracing helper. __BuildControlTree adds the
        /// result as child 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 289 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The field is assigned before any other setup, so resourcesLinks points at the same
            // instance that later becomes Controls[0].
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 289 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The ID must be set before the control joins the tree, so that its ClientID and
            // UniqueID come out of this name.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 291 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Passes the control's own Links collection, so __BuildControl__control2 fills that
            // collection directly instead of building a separate list.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

            // Trace data is the control, the template path, two integers and a flag. It goes only
            // to the optional SetTraceData helper and does not change the control.
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 475, 495, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }

        /// <summary>
        /// Looked up once like the other helper fields. Every builder method calls SetTraceData,
        /// and all those calls are skipped when this is null.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Attaches trace information to a control just built. The parameters array carries the
        /// control itself as its first element.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {

                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the campaign wizard RadWindow. It sets the ID the script looks up, the dialog
        /// page URL, the close handler editorClosed, full size, the maximized CSS class and skin,
        /// no title bar behaviors, opening maximized and no status bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcampaignWizardDialog() {

            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Storing the window in the field first lets other code reach it as
            // campaignWizardDialog; __BuildControl__control10 then adds the same instance to the
            // manager.
            this.campaignWizardDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The page's stylesheet skin is applied before the explicit property settings below,
            // so those settings override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The script finds this window with getWindowByName("campaignWizardDialog"); changing
            // this ID without updating the script leaves campaignWizardDialog undefined on the
            // client.
            @__ctrl.ID = "campaignWizardDialog";
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // A "~/" URL, resolved against the application root when the window renders, that
            // loads the campaign detail dialog inside the window's frame.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CampaignDetailView";
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Names the JavaScript function the window calls on close. editorClosed is defined in
            // the script written at the end of the render method, and it redirects only when the
            // close argument reports IsCreated.
            @__ctrl.OnClientClose = "editorClosed";
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Height and width are both 100 percent, and InitialBehaviors below also maximizes, so
            // the window fills the browser area.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 311 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 312 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // This CSS class matches the other three windows; the maximized-window stylesheet in
            // the resource links list is one of the files loaded for the page.
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 312 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 313 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // WindowBehaviors.None removes the title bar actions such as move, resize and close,
            // so the window is left through its own page and client script.
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 313 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Opens the window maximized. The client openCampaignWizard also calls maximize()
            // after show().
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 313 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden

            // Traced like every built control; the integers and flag differ per control and are
            // used only by the helper.
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 1083, 350, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the standard campaign editor window. It matches the wizard's settings except for
        /// its URL, its close handler, and ReloadOnShow being turned on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlstandardCampaignEditor() {

            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.standardCampaignEditor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "standardCampaignEditor";
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Unlike the other three windows this URL does not point under the Dialog path; it is
            // resolved against the application root like the rest.
            @__ctrl.NavigateUrl = "~/Lanverel/SFNwslttrs/";
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // campaignEditorClosed shows and maximizes the wizard again, so closing this editor
            // always returns the user to the wizard.
            @__ctrl.OnClientClose = "campaignEditorClosed";
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 322 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 323 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 323 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 324 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 324 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // With ReloadOnShow the window loads its NavigateUrl again each time it is shown, so
            // no state from an earlier session stays in the frame.
            @__ctrl.ReloadOnShow = true;
            
            #line default
            #line hidden
            
            #line 325 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Set after ReloadOnShow; these property settings are independent, so their order here
            // has no effect on behavior.
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 325 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 1443, 379, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mailing list dialog. It has the same size, skin and maximize settings as the
        /// others but no OnClientClose handler, so closing it runs no script from this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControllistDialog() {

            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.listDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "listDialog";
            
            #line default
            #line hidden
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Loads the mailing list form page into the dialog frame. Nothing in the script shown
            // here opens this window.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/MailingListForm";
            
            #line default
            #line hidden
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 334 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 335 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 335 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 336 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 336 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 336 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden

            // Trace call for the list dialog, made before the window is added to the manager's
            // collection.
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 1832, 304, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the campaign preview window. It has the same full-size, maximized, no-behaviors
        /// setup as the list dialog and, like it, no close handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcampaignPreviewDialog() {

            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.campaignPreviewDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "campaignPreviewDialog";
            
            #line default
            #line hidden
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Points the preview window at the campaign preview dialog page, resolved from the
            // application root.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CampaignPreviewDialog";
            
            #line default
            #line hidden
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 345 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 346 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 346 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 347 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 347 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 347 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2146, 321, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four windows to the manager's Windows collection in order: wizard, standard
        /// editor, list dialog, preview. The windows become reachable on the client through the
        /// manager by their IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            
            #line 309 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Each window is built, with its field set, just before it is added, so the fields and
            // the collection refer to the same four instances.
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlcampaignWizardDialog();
            
            #line default
            #line hidden
            
            #line 309 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The wizard is the first window in the collection, but the script looks it up by
            // name, so its position does not matter to the client code.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 320 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::Telerik.Web.UI.RadWindow @__ctrl2 = this.@__BuildControlstandardCampaignEditor();
            
            #line default
            #line hidden
            
            #line 320 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 331 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::Telerik.Web.UI.RadWindow @__ctrl3 = this.@__BuildControllistDialog();
            
            #line default
            #line hidden
            
            #line 331 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 342 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::Telerik.Web.UI.RadWindow @__ctrl4 = this.@__BuildControlcampaignPreviewDialog();
            
            #line default
            #line hidden
            
            #line 342 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The fourth and last add. The collection then holds exactly these four windows.
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the RadWindowManager, stores it in radWindowManager, applies the skin, sets its
        /// ID, turns off content display during load and fills its Windows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 307 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.radWindowManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 307 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Skin first, so the explicit ShowContentDuringLoad value below wins over any themed
            // value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 307 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "radWindowManager";
            
            #line default
            #line hidden
            
            #line 308 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // With false, windows managed here do not show their frame content while it is still
            // loading.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 309 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Builds all four windows inside this call. Their own trace calls therefore run before
            // the manager's trace call below.
            this.@__BuildControl__control10(@__ctrl.Windows);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 974, 1535, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that opens the strong element inside the create-campaign link. It is
        /// the link's first child, followed by the localized literal and the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The markup includes line breaks and tabs from the template layout, and a strong tag
            // with class "sfLinkBtnIn" that wraps the link text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t    ");
            
            #line 354 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            
            // The final true flag is set only for the plain LiteralControl pieces of markup in
            // this class; the helper receives it unchanged.
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2807, 51, true};
            this.@__PageInspector_SetTraceData(tDataArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal holding the localized link caption and stores it in
        /// createNewCampaignLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewCampaignLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 355 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.createNewCampaignLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 355 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "createNewCampaignLiteral";
            
            #line default
            #line hidden
            
            #line 355 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // GetGlobalResourceObject looks up "CreateACampaign" in the "NewslettersResources"
            // global resources for the current UI culture. If the lookup returns null,
            // Convert.ToString yields an empty string, so the link shows only its strong tags.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateACampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2858, 122, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the strong element. It is the link's third and last
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n\t\t\t\t");
            
            #line 357 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2980, 15, true};
            this.@__PageInspector_SetTraceData(tDataArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-campaign LinkButton and gives it three child controls. Because the
        /// button has child controls, it renders those children as its content, so the strong
        /// markup and localized text appear inside the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateNewCampaignButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.createNewCampaignButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Skin is applied first, so the explicit CssClass and OnClientClick settings take
            // priority over themed values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "createNewCampaignButton";
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Two classes are set together; the toolbar styling depends on both being present on
            // the anchor.
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The trailing "return false;" cancels the link's postback. Without it, clicking would
            // open the wizard and also post the page back, which would reload and close the
            // dialog.
            @__ctrl.OnClientClick = "newCampaign(); return false;";
            
            #line default
            #line hidden
            
            #line 354 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same path used
            // for markup-declared content, instead of through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 354 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The order of the three adds decides the rendered order: opening strong tag, caption,
            // closing tag.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 355 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcreateNewCampaignLiteral();
            
            #line default
            #line hidden
            
            #line 355 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The caption literal sits between the two tag literals; moving this add would break
            // the strong element's nesting.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 357 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 357 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden

            // The button is traced after its children, so the helper sees the control with its
            // content already attached.
            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2675, 337, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LicenseWarning control. Only the skin and ID are set, so all its other
        /// behavior comes from the control's own type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__BuildControllicenseWarning() {
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning();
            
            #line 362 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.licenseWarning = @__ctrl;
            
            #line default
            #line hidden
            
            #line 362 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Applies the page's skin before the ID is set, the same order used for every
            // skinnable control in this class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 362 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "licenseWarning";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3183, 65, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section heading literal from the "SubscribersActivity" resource key. It
        /// becomes Controls[4] and is written inside the h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsubscribersActivityLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 369 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.subscribersActivityLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 369 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "subscribersActivityLiteral";
            
            #line default
            #line hidden
            
            #line 369 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // A missing resource gives an empty heading instead of an exception, because
            // Convert.ToString turns null into an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubscribersActivity"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3270, 127, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column heading from the "Today" resource key. It becomes Controls[5]
        /// and is written in the second th of the header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltodayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 374 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.todayLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "todayLiteral";
            
            #line default
            #line hidden
            
            #line 374 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Uses CultureInfo.CurrentCulture to convert the resource object. The lookup itself
            // uses the current UI culture, so the two cultures can differ.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Today"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3625, 99, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle column heading from "ThisWeek" and becomes Controls[6].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlthisWeekLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 376 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.thisWeekLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 376 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "thisWeekLiteral";
            
            #line default
            #line hidden
            
            #line 376 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ThisWeek"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3803, 105, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the last column heading from "ThisMonth" and becomes Controls[7].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlthisMonthLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 378 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.thisMonthLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 378 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "thisMonthLiteral";
            
            #line default
            #line hidden
            
            #line 378 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ThisMonth"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3987, 107, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the row heading of the first body row from "TotalNumberOfSubscribers". It becomes
        /// Controls[8].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltotalNumberOfSubscribersLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.totalNumberOfSubscribersLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "totalNumberOfSubscribersLiteral";
            
            #line default
            #line hidden
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TotalNumberOfSubscribers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4245, 137, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label in the first count cell of the total row. It becomes Controls[9], and
        /// it is the only label in that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltotalNumberOfSubscribersToday() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.totalNumberOfSubscribersToday = @__ctrl;
            
            #line default
            #line hidden
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "totalNumberOfSubscribersToday";
            
            #line default
            #line hidden
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // "0" is the only value this class gives the label; as a Label it renders its Text
            // inside a span element.
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4449, 82, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row heading for new subscribers from the "NewSubscribers" resource key. It
        /// becomes Controls[10].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnewSubscribersLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.newSubscribersLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "newSubscribersLiteral";
            
            #line default
            #line hidden
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NewSubscribers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4783, 117, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-subscribers count for today. It becomes Controls[11] and starts at "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnewSubscribersToday() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.newSubscribersToday = @__ctrl;
            
            #line default
            #line hidden
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "newSubscribersToday";
            
            #line default
            #line hidden
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4967, 72, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-subscribers count for this week. It becomes Controls[12] and starts at
        /// "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnewSubscribersThisWeek() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.newSubscribersThisWeek = @__ctrl;
            
            #line default
            #line hidden
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "newSubscribersThisWeek";
            
            #line default
            #line hidden
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5106, 75, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-subscribers count for this month. It becomes Controls[13] and starts at
        /// "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnewSubscribersThisMonth() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.newSubscribersThisMonth = @__ctrl;
            
            #line default
            #line hidden
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "newSubscribersThisMonth";
            
            #line default
            #line hidden
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5248, 76, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row heading for unsubscriptions from the "Unsubscribed" resource key. It
        /// becomes Controls[14].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlunsubscribedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 393 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.unsubscribedLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 393 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "unsubscribedLiteral";
            
            #line default
            #line hidden
            
            #line 393 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Unsubscribed"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5440, 113, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscribed count for today. It becomes Controls[15] and starts at "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlunsubscribedToday() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.unsubscribedToday = @__ctrl;
            
            #line default
            #line hidden
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "unsubscribedToday";
            
            #line default
            #line hidden
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5620, 60, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscribed count for this week. It becomes Controls[16] and starts at "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlunsubscribedThisWeek() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.unsubscribedThisWeek = @__ctrl;
            
            #line default
            #line hidden
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "unsubscribedThisWeek";
            
            #line default
            #line hidden
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5747, 63, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscribed count for this month. It becomes Controls[17], the last label in
        /// the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlunsubscribedThisMonth() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.unsubscribedThisMonth = @__ctrl;
            
            #line default
            #line hidden
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.ID = "unsubscribedThisMonth";
            
            #line default
            #line hidden
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__ctrl.Text = "0";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5877, 64, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HiddenField that carries the campaigns view URL to the client. It becomes
        /// Controls[18], the last child, and it is rendered after the table and before the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlcampaignsViewUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 399 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.campaignsViewUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 399 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The script locates this field by its ClientID, which comes from this ID and the
            // naming containers above it.
            @__ctrl.ID = "campaignsViewUrlHidden";
            
            #line default
            #line hidden

            object[] tDataArgs = new object[] {
                    @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 6064, 62, false};
            this.@__PageInspector_SetTraceData(tDataArgs);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole child tree of the control passed in (this instance). It adds nineteen
        /// children in a fixed sequence and then registers __Render__control1 as the render method.
        /// The render method reads children by index, so the add order here decides which control
        /// lands in each slot: index 0 is resourcesLinks, 1 the window manager, 2 the link, 3 the
        /// license warning, 4 to 17 the heading and count controls, 18 the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_dashboardview_ascx @__ctrl) {
            
            #line 289 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The resource links control is built and added first, giving it index 0.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // All top-level children are added through the parser interface. No LiteralControl is
            // added at this level, because the static HTML between children is written by the
            // render method.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 289 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The control now holds one child; the next add puts the window manager at index 1.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 307 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Building the manager also builds and registers all four RadWindows, so by the time
            // it is added the dialogs are already in its Windows collection.
            global::Telerik.Web.UI.RadWindowManager @__ctrl2 = this.@__BuildControlradWindowManager();
            
            #line default
            #line hidden
            
            #line 307 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The create-campaign link goes in at index 2 with its three content children already
            // attached.
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlcreateNewCampaignButton();
            
            #line default
            #line hidden
            
            #line 353 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 362 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The license warning is added at index 3, so it is rendered before the h2 heading of
            // the work area.
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl4 = this.@__BuildControllicenseWarning();
            
            #line default
            #line hidden
            
            #line 362 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 369 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Indices 4 to 8 are the localized headings: the section title, the three column
            // headings and the total row heading.
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlsubscribersActivityLiteral();
            
            #line default
            #line hidden
            
            #line 369 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 374 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControltodayLiteral();
            
            #line default
            #line hidden
            
            #line 374 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 376 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlthisWeekLiteral();
            
            #line default
            #line hidden
            
            #line 376 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 378 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlthisMonthLiteral();
            
            #line default
            #line hidden
            
            #line 378 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControltotalNumberOfSubscribersLiteral();
            
            #line default
            #line hidden
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The total-subscribers label is index 9. It is followed by the new-subscribers
            // heading and three labels at 10 to 13, then the unsubscribed heading and labels at 14
            // to 17.
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControltotalNumberOfSubscribersToday();
            
            #line default
            #line hidden
            
            #line 384 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlnewSubscribersLiteral();
            
            #line default
            #line hidden
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlnewSubscribersToday();
            
            #line default
            #line hidden
            
            #line 388 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControlnewSubscribersThisWeek();
            
            #line default
            #line hidden
            
            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControlnewSubscribersThisMonth();
            
            #line default
            #line hidden
            
            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 393 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControlunsubscribedLiteral();
            
            #line default
            #line hidden
            
            #line 393 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl16 = this.@__BuildControlunsubscribedToday();
            
            #line default
            #line hidden
            
            #line 394 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControlunsubscribedThisWeek();
            
            #line default
            #line hidden
            
            #line 395 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControlunsubscribedThisMonth();
            
            #line default
            #line hidden
            
            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 399 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // The hidden field is added last, at index 18. Inserting any control before it would
            // shift its index, and the render method would output the wrong control in that slot.
            global::System.Web.UI.WebControls.HiddenField @__ctrl19 = this.@__BuildControlcampaignsViewUrlHidden();
            
            #line default
            #line hidden
            
            #line 399 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            // Registers a render delegate on this control. From now on rendering runs
            // __Render__control1, which interleaves the static HTML with the children, instead of
            // rendering the children one after another with nothing in between.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's full HTML to __w. parameterContainer is the control whose children
        /// were added in __BuildControlTree, and each child is rendered by index between static
        /// markup blocks. Each static block is wrapped in a Begin/End tracing pair. With 19
        /// children, the highest index used is 18; removing a child in the tree builder without
        /// changing the indices here throws ArgumentOutOfRangeException or renders the wrong
        /// control.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

            #line 289 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 0 is the resource links control, rendered before any markup so its script and
            // stylesheet output comes first.
            parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden

            #line 313 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Begin and End tracing calls always come in pairs around a static write; when the
            // helpers are missing, both calls do nothing and only the write has an effect.
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 970, 4, true});
            
            #line default
            #line hidden
            
            #line 315 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n\r\n");
            
            #line default
            #line hidden

            #line 317 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 325 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 1 renders the window manager along with the four dialog windows it holds.
            parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden

            #line 351 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 2509, 166, true});
            
            #line default
            #line hidden
            
            #line 352 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Opens the toolbar wrappers, an unordered list and its main-action list item. The
             // link rendered next ends up inside that list item.
             __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n\t<div class=\"sfAllTools\">\r\n        <div" +
                    " class=\"sfActions\">\r\n        <ul>\r\n            <li class=\"sfMainAction\">\r\n  " +
                    "              ");
            
            #line default
            #line hidden

            #line 358 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 358 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 2 is the create-campaign link, placed inside the sfMainAction list item opened
            // above.
            parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden

            #line 358 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3012, 171, true});
            
            #line default
            #line hidden
            
            #line 359 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Closes the list item, list and three toolbar divs, then opens the work area div
             // that holds the license warning, heading, table and hidden field.
             __w.Write("\r\n            </li>\r\n            </ul>\r\n        </div>\r\n\t</div>\r\n</div" +
                    "> \r\n \r\n\r\n<div class=\"sfWorkArea sfNewslettersDashboard\">\r\n\r\n    <!-- SUBSCRIBER" +
                    "S ACTIVITY -->\r\n\r\n    ");
            
            #line default
            #line hidden

            #line 367 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 367 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 3 renders the license warning at the top of the work area.
            parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden

            #line 370 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3248, 22, true});
            
            #line default
            #line hidden
            
            #line 370 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Opens the h2 that wraps the section heading literal rendered next.
             __w.Write("\r\n\r\n    <h2>\r\n        ");
            
            #line default
            #line hidden

            #line 372 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 372 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 4 is the localized section heading, written inside the h2.
            parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden

            #line 372 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3397, 228, true});
            
            #line default
            #line hidden
            
            #line 373 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Closes the heading and opens the table, its header and first row. The first header
             // cell is a blank corner above the row headings, and the second opens the first
             // column heading.
             __w.Write("\r\n    </h2>\r\n\r\n\r\n    <table class=\"sfNewslettersDashboardTable\">\r\n        <t" +
                    "head>\r\n            <tr>\r\n                <th>\r\n                    &nbsp;\r\n     " +
                    "           </th>\r\n                <th scope=\"col\">\r\n                    ");
            
            #line default
            #line hidden

            #line 381 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 381 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Indices 5, 6 and 7 fill the three column headings, each inside its own th with
            // scope="col".
            parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden

            #line 382 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3724, 79, true});
            
            #line default
            #line hidden
            
            #line 383 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </th>\r\n                <th scope=\"col\">\r\n                 " +
                    "   ");
            
            #line default
            #line hidden

            #line 385 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 385 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[6].RenderControl(__w);

            #line default
            #line hidden

            #line 386 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 3908, 79, true});
            
            #line default
            #line hidden
            
            #line 387 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </th>\r\n                <th scope=\"col\">\r\n                 " +
                    "   ");
            
            #line default
            #line hidden

            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 389 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden

            #line 390 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4094, 151, true});
            
            #line default
            #line hidden
            
            #line 391 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Ends the header row and opens the body with a row heading cell. The three body rows
             // follow the same pattern: a th with scope="row" holding a heading literal, then
             // three td cells.
             __w.Write("\r\n                </th>\r\n            </tr>\r\n        </thead>\r\n        <tbody" +
                    ">\r\n            <tr>\r\n                <th scope=\"row\">\r\n                  " +
                    "  ");
            
            #line default
            #line hidden

            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 396 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 8 is the total-subscribers row heading.
            parameterContainer.Controls[8].RenderControl(__w);

            #line default
            #line hidden

            #line 397 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4382, 67, true});
            
            #line default
            #line hidden
            
            #line 398 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 400 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 400 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 9 is the total row's only label. The markup that follows fills its other two
            // cells with fixed dashes instead of controls.
            parameterContainer.Controls[9].RenderControl(__w);

            #line default
            #line hidden

            #line 401 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4531, 252, true});
            
            #line default
            #line hidden
            
            #line 402 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Writes the two dash cells of the total row, closes that row and opens the
             // new-subscribers row.
             __w.Write("\r\n                </td>\r\n                <td>\r\n                    -\r\n     " +
                    "           </td>\r\n                <td>\r\n                    -\r\n              " +
                    "  </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\"" +
                    ">\r\n                    ");
            
            #line default
            #line hidden

            #line 412 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 412 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 10 is the new-subscribers row heading; indices 11, 12 and 13 fill its today,
            // week and month cells.
            parameterContainer.Controls[10].RenderControl(__w);

            #line default
            #line hidden

            #line 413 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 4900, 67, true});
            
            #line default
            #line hidden
            
            #line 414 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 416 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 416 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[11].RenderControl(__w);

            #line default
            #line hidden

            #line 417 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5039, 67, true});
            
            #line default
            #line hidden
            
            #line 418 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 420 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 420 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 12 is the weekly new-subscribers label, written in the middle column.
            parameterContainer.Controls[12].RenderControl(__w);

            #line default
            #line hidden

            #line 421 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5181, 67, true});
            
            #line default
            #line hidden
            
            #line 422 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 424 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 424 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[13].RenderControl(__w);

            #line default
            #line hidden

            #line 425 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5324, 116, true});
            
            #line default
            #line hidden
            
            #line 426 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Closes the new-subscribers row and opens the unsubscribed row's heading cell.
             __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <" +
                    "th scope=\"row\">\r\n                    ");
            
            #line default
            #line hidden

            #line 429 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 429 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 14 is the unsubscribed row heading; indices 15, 16 and 17 fill its three count
            // cells.
            parameterContainer.Controls[14].RenderControl(__w);

            #line default
            #line hidden

            #line 430 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5553, 67, true});
            
            #line default
            #line hidden
            
            #line 431 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 433 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 433 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[15].RenderControl(__w);

            #line default
            #line hidden

            #line 434 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5680, 67, true});
            
            #line default
            #line hidden
            
            #line 435 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 437 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 437 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[16].RenderControl(__w);

            #line default
            #line hidden

            #line 438 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5810, 67, true});
            
            #line default
            #line hidden
            
            #line 439 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden

            #line 441 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 441 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            parameterContainer.Controls[17].RenderControl(__w);

            #line default
            #line hidden

            #line 442 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 5941, 123, true});
            
            #line default
            #line hidden
            
            #line 443 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Closes the table after the last count cell. The hidden field that follows is still
             // inside the work area div.
             __w.Write("\r\n                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>" +
                    "\r\n\r\n    <!-- END SUBSCRIBERS ACTIVITY -->\r\n\r\n    ");
            
            #line default
            #line hidden

            #line 449 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 449 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Index 18 renders the hidden field. It must be in the output for the script's $get
            // lookup to find an element.
            parameterContainer.Controls[18].RenderControl(__w);

            #line default
            #line hidden

            #line 451 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 6126, 358, true});
            
            #line default
            #line hidden
            
            #line 452 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Closes the work area and starts the client script. Once the client framework has
             // loaded, initialize() fetches the wizard window from the window manager by name and
             // starts reading the hidden field's value. The $get call is left open here so the
             // field's client ID can be written inside the quotes.
             __w.Write("\r\n\r\n</div>    \r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfH" +
                    "asSidebar\");\r\n\r\n    var campaignWizardDialog;\r\n    var campaignsViewUrl;\r\n\r\n   " +
                    " Sys.Application.add_load(initialize);\r\n\r\n    function initialize() {\r\n        campa" +
                    "ignWizardDialog = GetRadWindowManager().getWindowByName(\"campaignWizardDialog\");\r\n  " +
                    "      campaignsViewUrl = $get(\'");
            
            #line default
            #line hidden

            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // This tracing span wraps a dynamic value instead of static markup, which is why its
            // flag is false, unlike the static blocks.
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 6484, 38, false});
            
            #line default
            #line hidden

            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Writes the hidden field's ClientID between the quotes already opened in the script.
             // For a ClientID X, the finished line reads campaignsViewUrl = $get('X').value; so a
             // change to the field's ID or naming container follows through automatically.
             __w.Write(campaignsViewUrlHidden.ClientID);
            
            #line default
            #line hidden

            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    __w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardV" +
                        "iew.ascx", 6522, 1143, true});
            
            #line default
            #line hidden
            
            #line 478 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
             // Ends initialize() and defines the dialog flow. newCampaign opens the wizard;
             // openCampaignWizard attaches a one-time page-load handler, then shows and maximizes
             // the window. That handler removes itself, registers onCampaignWizardShow for later
             // shows, and calls it once at once, which calls setForm in the frame's window.
             // editorClosed redirects to the campaigns URL with "?status=created" only when the
             // close argument exists and reports IsCreated. campaignEditorClosed reopens the
             // wizard.
             __w.Write("\').value;\r\n    }\r\n    \r\n    function newCampaign() {\r\n        openCampaignWiz" +
                    "ard();\r\n    }    \r\n\r\n    /* ********************* dialogs ********************" +
                    "* */\r\n\r\n    function openCampaignWizard() {\r\n        campaignWizardDialog.add_pag" +
                    "eLoad(onCampaignWizardLoaded);\r\n        campaignWizardDialog.show();\r\n        campai" +
                    "gnWizardDialog.maximize();\r\n    }\r\n\r\n    function onCampaignWizardLoaded() {\r\n     " +
                    "   campaignWizardDialog.remove_pageLoad(onCampaignWizardLoaded);\r\n        campaignWi" +
                    "zardDialog.add_show(onCampaignWizardShow);\r\n        onCampaignWizardShow();\r\n    }\r" +
                    "\n\r\n    function onCampaignWizardShow() {\r\n        campaignWizardDialog.get_contentFram" +
                    "e().contentWindow.setForm(\'dashboard\', null, \"properties\", true);\r\n    }\r\n\r\n    fun" +
                    "ction editorClosed(sender, args) {\r\n        var argument = args.get_argument();\r\n   " +
                    "     if (argument != null) {\r\n            if (argument.IsCreated) {\r\n                wi" +
                    "ndow.location = campaignsViewUrl + \'?status=created\';\r\n            }\r\n        }\r\n   " +
                    " }\r\n\r\n    function campaignEditorClosed() {\r\n        campaignWizardDialog.show();\r\n  " +
                    "      campaignWizardDialog.maximize();\r\n    }\r\n\r\n</script>\r\n\r\n\r\n");
            
            #line default
            #line hidden

            #line 530 "/Media/Default/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx"
            // Closes the last tracing span, which covers the end of the script and the trailing
            // line breaks.
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The framework calls this override while setting up the control. It builds the entire
        /// child tree, so the fields for child controls are set only after this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and the control tree is built on top of the state it
            // leaves.
            base.FrameworkInitialize();
            // Passes this instance as the container, so every child and the render delegate attach
            // to this control itself.
            @__BuildControlTree(this);
        }
    }
}
