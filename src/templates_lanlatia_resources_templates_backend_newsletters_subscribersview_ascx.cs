/*
 * Renders a newsletter subscriber management screen: toolbar buttons, a more-actions menu, a
 * search box, a paged sortable grid filled in the browser from a subscriber service, an
 * empty-state panel and pop-up dialogs. FrameworkInitialize runs __BuildControlTree, which creates
 * eighteen child controls through one builder each, stores them in the protected fields and adds
 * them in a fixed order. __Render__control1 writes those children by position between blocks of
 * static HTML and ends with an inline script that finds them by ClientID and drives selection,
 * delete, remove, import, export and editing. Static MethodInfo fields, resolved once by
 * reflection, feed optional Page Inspector tracing that does nothing when its helper is absent.
 */
namespace ASP {
    
    /// <summary>
    /// The class derives from UserControl, so it is hosted inside a page, and everything it shows
    /// is assembled in code: builder methods create configured controls, FrameworkInitialize
    /// attaches them, and a render delegate emits them with the surrounding markup. The protected
    /// fields below are the handles the rest of the class uses. Each one is assigned at the start
    /// of its builder, so it stays null until FrameworkInitialize has run; code that reads a field
    /// earlier in the lifecycle gets null, not a control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Forms.ExportSubscribersDialog exportSubscribersDialog;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow subscriberDialog;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow importSubscribersDialog;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createNew;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal removeButtonLiteral;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton removeButton;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl removeButtonWrapper;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal deleteButtonLiteral;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton batchDeleteButton;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu actionsMenu;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget searchWidget;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Components.BinderSearch binderSearch;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning licenseWarning;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid subscribersGrid;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder subscribersGridBinder;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField mailingListIdHidden;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField mailingListTitleHidden;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField serviceBaseUrlHidden;
        
        /// <summary>
        /// Being static, one value is shared by every instance in the application domain. The
        /// constructor sets it to true the first time any instance is built and leaves it unchanged
        /// afterwards, so the flag records only whether at least one construction has already
        /// happened.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructs the control without creating any children; those are only built later when
        /// the framework calls FrameworkInitialize. Besides the static flag, the constructor's one
        /// job is to record the app-relative path of the markup this class renders, which the base
        /// control needs before any path resolution happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx() {
            // The two string literals concatenate into a single app-relative path. The base
            // control uses AppRelativeVirtualPath when it resolves paths relative to this control,
            // so the value has to match where the markup lives, otherwise relative references from
            // this control resolve against the wrong folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersVie" +
                "w.ascx";
            // The check and the write are not locked. If two first constructions run at the same
            // time, both may see false and both store true, which leaves the same end state as a
            // single construction would.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException when
        /// Context.Profile holds a profile of another type, and Context must be present, so this
        /// property is only usable while a request is being processed.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load to lifecycle
        /// events for this control, so a handler added by name alone would never run; anything that
        /// must react to events has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Like Profile, it reads
        /// Context on every access, so it always returns the instance bound to the request in
        /// progress rather than a cached copy.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry of the resource link list. Unlike the six entries built after
        /// it, this one sets no Name; it selects a script library through the JavaScriptLibrary
        /// enum instead, and because it is appended first the library appears ahead of the style
        /// sheets in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The enum value alone identifies this entry; it carries no path string of its own, so
            // the resource it stands for is decided by the ResourceFile type.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoWeb;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public static method on the Page Inspector tracing helper type by name and
        /// returns null whenever that helper cannot be used. It is called only from the three
        /// static field initializers at the bottom of the class, so the lookup happens once per
        /// application domain rather than once per request or per render.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes Type.GetType return null, instead of throwing,
            // when the type named in the assembly-qualified string cannot be found, which is the
            // normal case when no tracing tooling is installed. The second false keeps the name
            // match case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            // Type.GetType may return null, so only a found type is queried. GetMethod returns
            // null when no public method has that name, so both failure outcomes reach the callers
            // as the same null value.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // Null is the single signal that tracing is unavailable. GetMethod can still throw
            // AmbiguousMatchException if the helper type declares overloads with the requested
            // name.
            return null;
        }
        
        /// <summary>
        /// Forwards to the helper's BeginRenderTracing when it was found; with a null MethodInfo
        /// the call is skipped, so the rendered output is identical with or without the tooling.
        /// The helper method is static, which is why Invoke receives null as its target.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // The MethodInfo lives in a static field, so when tracing is off each render step
            // costs only this one null comparison.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding BeginRenderTracing call. The render method
        /// issues the two as pairs around each static write or expression write, and like its
        /// partner this wrapper does nothing when the helper method was not resolved.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the style sheet entry for the grid. This builder and the next four are identical
        /// apart from the Name string; each returns a fresh ResourceFile that
        /// __BuildControl__control2 appends to the Links collection of resourcesLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Only the Name differs between this builder and its siblings; the JavaScriptLibrary
            // setting used by the first entry is not repeated here, so this entry is identified by
            // its path alone.
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry for the maximized window look; it is the third item appended to Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar style sheet entry, appended fourth; the toolbar markup written by the render
        /// method uses classes such as sfAllTools and sfActions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet entry appended fifth, between the toolbar and window entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Window style sheet entry, appended sixth; both RadWindows and the export dialog are
        /// shown in the same screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The MenuMoreActions style sheet is the last resource entry. Position in the collection
        /// follows the order of the builder calls in __BuildControl__control2, which here happens
        /// to match the numeric suffixes of the builder names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 21 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks with seven ResourceFile entries, one per
        /// builder from control3 to control9, appended in that sequence. The collection is passed
        /// in rather than created, so the entries land directly in the collection owned by the
        /// ResourceLinks control. Collection&lt;T&gt;.Add does not reject duplicates, so running
        /// this twice on the same collection would append a second copy of every entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The script library entry is appended first, so any consumer walking Links in order
            // meets it before any of the style sheets.
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl5 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl6 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl7 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Seventh and last append; if Links was empty when passed in, it now holds exactly
            // seven entries.
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the ResourceLinks control: it is stored in resourcesLinks first, then given its
        /// ID, then filled with its seven resource entries. It becomes Controls[0] of this control,
        /// so it is the first child rendered, ahead of every piece of markup the render method
        /// writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The field is assigned before the ID and links are set, so it already refers to this
            // instance while the rest of the builder runs.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The control's own Links collection is handed to the filler, so the seven entries are
            // added to that instance's list and nothing needs to be copied back.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Registers the finished control with the tracing helper. The arguments are passed
            // through untouched, and when the helper is absent the call has no effect, so the
            // rendered output does not depend on it.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        995,
                        495,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tracing forwarder, used by every builder that registers a control. The static
        /// MethodInfo it checks is initialized before the class is first used, so the null test
        /// settles once whether tracing is active for the whole application domain.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the export dialog, which becomes Controls[1]. It is not one of the RadWindows
        /// owned by radWindowManager; the inline script reaches it with $find on its ClientID and
        /// opens it through its own show method, passing the mailing list id and title read from
        /// the hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Forms.ExportSubscribersDialog @__BuildControlexportSubscribersDialog() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Forms.ExportSubscribersDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Forms.ExportSubscribersDialog();
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.exportSubscribersDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The page's stylesheet theme is applied before any property is set, so every
            // assignment after this line overrides a value a skin supplies. Moving this call below
            // the property assignments would let the skin's values win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // ClientID is derived from this ID, and the inline script puts that ClientID into
            // $find to obtain the dialog component in the browser.
            @__ctrl.ID = "exportSubscribersDialog";
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Width 425, with resizing off and the modal flag set just below, gives a fixed-width
            // dialog that blocks the rest of the screen while an export is configured.
            @__ctrl.Width = 425;
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.IsResizable = false;
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.IsModal = true;
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        1494,
                        130,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window used both to create and to edit a subscriber. The inline script
        /// chooses which by setting selectedSubscriber to null or to a grid data item before
        /// showing the window, then hands that value to the form loaded inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlsubscriberDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.subscriberDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The inline script finds this window with windowManager.getWindowByName and the
            // literal "subscriberDialog", not a ClientID, so renaming this ID without changing
            // that string breaks the script's lookup.
            @__ctrl.ID = "subscriberDialog";
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The page loaded here has to expose a setForm function on its window, because
            // onSubscriberShow calls contentWindow.setForm(mailingList, 'subscribers',
            // selectedSubscriber) each time this window is shown.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/SubscriberForm";
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Both RadWindows share editorClosed. When a closing window passes back a non-null
            // argument, the grid is rebound, and an argument whose IsCreated is set also hides the
            // empty-state screen, since at least one subscriber now exists.
            @__ctrl.OnClientClose = "editorClosed";
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Percentage(100);
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(100);
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The sfMaximizedWindow class is applied alongside the 100 percent height and width
            // set just above, so the window frame is sized to fill the area it is shown in.
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // With Behaviors set to None, the window frame offers no move, resize, minimize,
            // maximize or close buttons to the user.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // InitialBehaviors Maximize opens the window maximized even though Behaviors offers no
            // maximize button, and the script calls maximize() again after every show, keeping it
            // at full size.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The status bar is hidden, leaving the whole window area to the subscriber form.
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        1743,
                        342,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the smaller import window. Unlike subscriberDialog it has a fixed pixel size, the
        /// close behavior and a visible title bar, so the user can dismiss it; the page inside
        /// receives mailingListId and mailingListTitle through setForm whenever the window is
        /// shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlimportSubscribersDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.importSubscribersDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // As with subscriberDialog, this ID is the literal the script passes to
            // getWindowByName, so the two strings must stay the same.
            @__ctrl.ID = "importSubscribersDialog";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The loaded page has to define setForm taking an id and a title, because
            // onImportSubscribersShow calls setForm(mailingListId, mailingListTitle) on its
            // window.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ImportSubscribers";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.OnClientClose = "editorClosed";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Pixel units give a 395 by 250 box. The script recenters the window horizontally
            // after showing it, so only the size, not the position, is fixed here.
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(250);
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(395);
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Close is both the only available behavior and the initial one, so the title bar
            // offers just a close button and, unlike subscriberDialog, the window does not start
            // maximized.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Enum.ToObject converts the raw integer into the flags enum without checking that its
            // bits name defined members, so the resulting combination is exactly the bits the
            // integer carries.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The visible title bar is where the close button allowed by Behaviors appears.
            @__ctrl.VisibleTitlebar = true;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Modal keeps the rest of the screen inactive while an import is in progress, matching
            // the export dialog's IsModal setting.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        2095,
                        433,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the two RadWindows with the manager in a set order, subscriberDialog then
        /// importSubscribersDialog. Membership in the manager's Windows collection is what the
        /// script relies on when it calls getWindowByName on the manager to reach either window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControlsubscriberDialog();
            
            #line default
            #line hidden
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadWindow @__ctrl2;
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControlimportSubscribersDialog();
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the window manager that owns both RadWindows; it becomes Controls[2]. The script
        /// finds the manager by its ClientID and then the windows by name through it, so from
        /// script the windows are reachable only via this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.radWindowManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "radWindowManager";
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // With content display during load turned off, a window's page is not shown while it
            // is still loading.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Passing the manager's own Windows collection means both windows are created and
            // added before the manager is returned and attached to the tree.
            this.@__BuildControl__control10(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        1628,
                        942,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the create button's label. This literal, Literal5 and the closing
        /// literal from __BuildControl__control12 form one strong element only when added in that
        /// order, so the three AddParsedSubObject calls in __BuildControlcreateNew must keep their
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n\t\t\t\t\t    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t    ");
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        2861,
                        51,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized label inside the create button; its text comes from the global
        /// resource class NewslettersResources, key CreateASubscriber, the same key the empty-state
        /// action uses for its title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.Literal5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Convert.ToString turns a null object into an empty string, so a lookup that yields
            // null produces an empty label at this step rather than an exception. The CultureInfo
            // argument governs only the string conversion; which localized value comes back is
            // decided by the resource lookup itself.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateASubscriber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        2912,
                        108,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the strong element opened by __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                        </strong>\r\n\t\t\t\t    ");
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3020,
                        45,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar's main create button, Controls[3]. Its content is three parsed child
        /// controls instead of a Text value, so the button renders that nested strong and label
        /// markup as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateNew() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.createNew = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "createNew";
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // sfNew marks it as the create action; it carries no sfDisabledLinkBtn class, so it is
            // usable from the start, unlike the two batch buttons.
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The trailing return false stops the LinkButton's postback after newSubscriber()
            // runs, so creating a subscriber happens entirely in the browser through
            // subscriberDialog; without it the page would also post back.
            @__ctrl.OnClientClick = "newSubscriber(); return false;";
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, the same route the parser uses for
            // markup content, so the LinkButton treats them as its parsed content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControlLiteral5();
            
            #line default
            #line hidden
            
            #line 83 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 84 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        2741,
                        341,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of the remove button's li wrapper,
        /// keeping the markup's spacing before the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                    ");
            
            #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3181,
                        22,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the remove button's label; it pairs with the closing span from
        /// __BuildControl__control15 around removeButtonLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                        <span class=\"sfLinkBtnIn\">\r\n                            ");
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3363,
                        82,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Remove label shown inside the remove button, looked up in
        /// NewslettersResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlremoveButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.removeButtonLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "removeButtonLiteral";
            
            #line default
            #line hidden
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Uses the same null-to-empty conversion as Literal5.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3445,
                        107,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span matching the one opened by __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                        </span>\r\n                    ");
            
            #line 96 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3552,
                        55,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remove-from-list button, which lives inside removeButtonWrapper rather than
        /// among this control's direct children. It starts with the sfDisabledLinkBtn class and
        /// Enabled false. In the browser only the CSS class is toggled, by toggleGroupButtons, and
        /// batchRemoveSubscribers does nothing while that class is present, so the class is what
        /// actually gates the action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlremoveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.removeButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "removeButton";
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfDisabledLinkBtn";
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // batchRemoveSubscribers collects the Id of every selected row and passes the list to
            // removeSubscribers; return false again suppresses the postback.
            @__ctrl.OnClientClick = "batchRemoveSubscribers(); return false;";
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The script never changes this property; it toggles only the CSS class.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 93 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControlremoveButtonLiteral();
            
            #line default
            #line hidden
            
            #line 94 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 95 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line 96 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 96 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 96 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3203,
                        421,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the li after the remove button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                ");
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3624,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element that becomes Controls[4] and holds the remove button, with class
        /// sfGroupBtn. As a server control with an ID, the whole list item, button included, can be
        /// addressed as one unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlremoveButtonWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl created with the tag li renders a plain li element whose
            // attributes come from its Attributes collection, which is why the class is set
            // through Attributes and not a CssClass property.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.removeButtonWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "removeButtonWrapper";
            
            #line default
            #line hidden
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The class goes in as a raw attribute; the same sfGroupBtn class also appears on the
            // literal li the render method writes around the batch delete button, so both batch
            // buttons sit in matching list items.
            @__ctrl.Attributes["class"] = "sfGroupBtn";
            
            #line default
            #line hidden
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControlremoveButton();
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 97 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3118,
                        529,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the delete button's label, mirroring the remove button's structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                        <span class=\"sfLinkBtnIn\">\r\n                            ");
            
            #line 105 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3875,
                        82,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The Delete label comes from the Labels resource class rather than NewslettersResources,
        /// unlike the create and remove labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldeleteButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.deleteButtonLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "deleteButtonLiteral";
            
            #line default
            #line hidden
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3957,
                        93,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
            "\r\n                        </span>\r\n                    ");
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        4050,
                        55,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the batch delete button, Controls[5], which the render method places inside a
        /// separate literal li. Like removeButton it starts disabled by class; toggleGroupButtons
        /// removes sfDisabledLinkBtn once at least one row is selected, and batchDeleteSubscribers
        /// checks for that class before asking for confirmation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbatchDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.batchDeleteButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "batchDeleteButton";
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfDisabledLinkBtn";
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Example: with three rows selected and no mailing list id, the click asks for
            // confirmation with the AreYouSureDeleteSubscribers label formatted with 3, then posts
            // the three ids to serviceBaseUrl plus 'batchdelete/'; with a list id the
            // per-mailing-list plural label is used instead.
            @__ctrl.OnClientClick = "batchDeleteSubscribers(); return false;";
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Starts disabled like removeButton; the two are enabled together because
            // toggleGroupButtons updates both classes in the same branch.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line 105 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 105 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControldeleteButtonLiteral();
            
            #line default
            #line hidden
            
            #line 106 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 107 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3710,
                        412,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Import menu item. Its Value is the command name actionsMenuItemClicked switches on, so
        /// it has to match the 'importSubscribers' case or the click ends in the
        /// unsupported-command alert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Value = "importSubscribers";
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ImportSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        4898,
                        112,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Export item; the value 'exportSubscribers' selects the branch that calls
        /// exportSubscribersDialog.show with the mailing list id and title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Value = "exportSubscribers";
            
            #line default
            #line hidden
            
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ExportSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 130 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5048,
                        112,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two commands as children of the More actions root item, import first and export
        /// second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            
            #line 128 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 128 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the single root item of actionsMenu. It sets no Value, so a click on it reaches
        /// actionsMenuItemClicked with an empty value and returns at the first guard, before
        /// sender.close() runs; the menu therefore stays open on the submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line 125 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 126 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control21(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The label is set after the children are added; the child order is already fixed by
            // then, so the order of these two steps does not matter.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        4736,
                        518,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the root item into the menu's Items collection; the menu has exactly this one
        /// top-level entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the More actions dropdown, Controls[6]. ClickToOpen together with disabled expand
        /// and collapse animations makes it open only on a click and without any transition.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenu @__BuildControlactionsMenu() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.actionsMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "actionsMenu";
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClickToOpen = true;
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "sfActionsDDL sfInlineBlock";
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // With embedded skins turned off the library does not emit its own skin styles, so the
            // menu's appearance depends on the page's own style sheets.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The named handler closes the menu itself before dispatching, then routes by the
            // clicked item's Value.
            @__ctrl.OnClientItemClicked = "actionsMenuItemClicked";
            
            #line default
            #line hidden
            
            #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control19(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        4189,
                        1139,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search box, Controls[7]. Initialize subscribes search() to its command event:
        /// the search command sets the binder's filtering flag and runs the query, and the close
        /// command clears the flag and the filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__BuildControlsearchWidget() {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget();
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.searchWidget = @__ctrl;
            
            #line default
            #line hidden
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "searchWidget";
            
            #line default
            #line hidden
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5415,
                        60,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the component, Controls[8], that turns a search query into a filter on
        /// subscribersGridBinder; the link between the two is made only in Initialize through
        /// set_binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Components.BinderSearch @__BuildControlbinderSearch() {
            global::LanlaTia.Web.UI.Components.BinderSearch @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Components.BinderSearch();
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.binderSearch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "binderSearch";
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.DisableHighlighting = true;
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Queries are applied to Email, FirstName and LastName, with highlighting of matches
            // turned off just above.
            @__ctrl.SearchFields = "Email,FirstName,LastName";
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5497,
                        127,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the license warning, Controls[9], which the render method places first inside the
        /// sfWorkArea div, above the message and the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__BuildControllicenseWarning() {
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning();
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.licenseWarning = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "licenseWarning";
            
            #line default
            #line hidden
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5730,
                        65,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status message area, Controls[10]; the script keeps a reference to it as
        /// messageControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // RemoveAfter and FadeDuration are handed to the Message control as given; their
            // meaning is defined by that control.
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5803,
                        230,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The pager shows numbered page links. Example: with PageSize 20 and 45 subscribers the
        /// pager offers pages 1, 2 and 3, the last holding 5 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            
            #line 149 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Selecting or deselecting a row calls the matching script handler, and both only call
        /// toggleGroupButtons, which recounts the selected rows every time instead of keeping a
        /// counter, so the button state always follows the real selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(Telerik.Web.UI.GridClientEvents @__ctrl) {
            
            #line 151 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.OnRowSelected = "rowSelected";
            
            #line default
            #line hidden
            
            #line 151 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.OnRowDeselected = "rowDeselected";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Row selection fills the selection that toggleGroupButtons and both batch handlers read
        /// through get_selectedItems.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(Telerik.Web.UI.GridSelecting @__ctrl) {
            
            #line 152 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.AllowRowSelect = true;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Client settings: hover highlighting on, alternating row styles off, plus the event and
        /// selection settings built by the two helpers called below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridClientSettings @__ctrl) {
            
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.EnableRowHoverStyle = true;
            
            #line default
            #line hidden
            
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.EnableAlternatingItems = false;
            
            #line default
            #line hidden
            
            #line 151 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control26(@__ctrl.ClientEvents);
            
            #line default
            #line hidden
            
            #line 152 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control27(@__ctrl.Selecting);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Checkbox column for row selection; together with AllowMultiRowSelection on the grid it
        /// lets several rows be chosen for one batch action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control30() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            
            #line 159 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.UniqueName = "ClientSelectColumn";
            
            #line default
            #line hidden
            
            #line 159 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            
            #line default
            #line hidden
            
            #line 159 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Email column, filled from the first binder container. Its unique name ends in 0 and the
        /// Email container is the first one added to subscribersGridBinder.Containers, so the names
        /// BinderContainer0 to BinderContainer2 line up with the container positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 164 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.UniqueName = "BinderContainer0";
            
            #line default
            #line hidden
            
            #line 164 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.SortExpression = "Email";
            
            #line default
            #line hidden
            
            #line 164 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            
            #line default
            #line hidden
            
            #line 164 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            
            #line default
            #line hidden
            
            #line 164 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Name column: it displays the Name member but sorts by FirstName. Example: a subscriber
        /// with FirstName Ann sorts before one with FirstName Bob in ascending order, whatever
        /// their Name values are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control32() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 182 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.UniqueName = "BinderContainer1";
            
            #line default
            #line hidden
            
            #line 182 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.SortExpression = "FirstName";
            
            #line default
            #line hidden
            
            #line 182 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ItemStyle.CssClass = "sfRegular";
            
            #line default
            #line hidden
            
            #line 182 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfRegular";
            
            #line default
            #line hidden
            
            #line 182 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Actions column with no SortExpression, so it gives the grid no field to sort on; its
        /// cells hold the per-row actions menu from the third container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control33() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            #line 188 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.UniqueName = "BinderContainer2";
            
            #line default
            #line hidden
            
            #line 188 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ItemStyle.CssClass = "sfMoreActions";
            
            #line default
            #line hidden
            
            #line 188 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfMoreActions";
            
            #line default
            #line hidden
            
            #line 188 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the column order from left to right: checkbox, Email, Name, Actions. The template
        /// columns appear in the same order as the binder containers added in
        /// __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            
            #line 158 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 158 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            
            #line 163 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 163 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            
            #line 181 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 181 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            
            #line 187 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl4 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 187 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Applies the page size and columns to the master table view. The value 20 repeats the
        /// grid-level PageSize, so changing one without the other leaves the two settings
        /// disagreeing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridTableView @__ctrl) {
            
            #line 156 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 157 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control29(@__ctrl.Columns);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the subscriber grid, Controls[11], which the render method places inside the
        /// gridWrapper div that the script hides when the list is empty. The grid only declares
        /// layout, paging, sorting and selection; its rows are supplied in the browser by
        /// subscribersGridBinder, which targets it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlsubscribersGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.subscribersGrid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "subscribersGrid";
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Multi-row selection is what lets the batch remove and delete actions act on several
            // subscribers at once.
            @__ctrl.AllowMultiRowSelection = true;
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Example: with PageSize 20, page 3 shows rows 41 to 60 of the current sort order.
            @__ctrl.PageSize = 20;
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Sorting applies to columns that carry a SortExpression, here Email and Name; the
            // Actions and checkbox columns set none.
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "rgTopOffset";
            
            #line default
            #line hidden
            
            #line 149 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control24(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control25(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            
            #line 156 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Page size and columns go on the MasterTableView, the part of the grid that holds the
            // rows.
            this.@__BuildControl__control28(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        6073,
                        1452,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First container: the row's Email as a link whose sf_binderCommand_editSubscriber class
        /// carries the editSubscriber command name, which clientBinderItemCommand answers by
        /// opening subscriberDialog with that row's data item. The {{Email}} token takes the row's
        /// Email member, which DataMembers lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control35() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line 196 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 196 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // javascript:void(0) as the href keeps the link from navigating, so a click only
            // reaches the binder's command handling.
            @__ctrl.Markup = "  \r\n\t\t\t\t<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_editSubscriber sf" +
                "ItemTitle sfnostatus\">{{Email}}</a>\r\n\t\t\t";
            
            #line default
            #line hidden
            
            #line 196 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        8012,
                        195,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second container: plain text of the row's Name member, with no command attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control36() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line 198 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 198 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Markup = "  \r\n\t\t\t\t<span>{{Name}}</span>\r\n\t\t\t";
            
            #line default
            #line hidden
            
            #line 198 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        8221,
                        106,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third container: a nested list forming the per-row actions menu with edit, remove, view
        /// report and delete entries. The {$Class, Key$} tokens pair a resource class with a key,
        /// as Labels and Delete do elsewhere here; {{...}} tokens take row values; the
        /// sf_binderCommand_ suffixes match the editSubscriber, remove and delete cases in
        /// clientBinderItemCommand. subscribersGridBinder_ItemDataBound hides the remove entry on
        /// every row when mailingListId equals an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control37() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line 223 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 223 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Markup = "\r\n                 <ul id=\"actions\" class=\"actionsMenu\">\r\n                    <li" +
                ">\r\n                        <a menu=\"actions\" href=\"javascript:viod(0);\">{$L" +
                "abels,Actions$}</a>\r\n                        <ul>\r\n                       " +
                "     <li>\r\n                                <a sys:href=\"javascript:void(0);" +
                "\"  class=\"sf_binderCommand_editSubscriber\">{$Labels, EditProperties$}</a>\r\n  " +
                "                          </li>\r\n                            <li>\r\n       " +
                "                         <a sys:href=\"javascript:void(0);\"  class=\"sf_binderC" +
                "ommand_remove\">{$NewslettersResources, RemoveFromThisList$}</a>\r\n             " +
                "               </li>\r\n                            <li>\r\n                    " +
                "            <a sys:href=\"{{SubscriberReportUrl}}\">{$NewslettersResources, ViewRep" +
                "ort$}</a>\r\n                            </li>\r\n                            <li>" +
                "\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf" +
                "_binderCommand_delete sfDeleteItm\">{$Labels, Delete$}</a>\r\n                  " +
                "          </li>\r\n                            \r\n                        </ul>\r\n" +
                "                    </li>\r\n                </ul>\r\n            ";
            
            #line default
            #line hidden
            
            #line 223 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        8341,
                        1392,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three containers in display order: Email, Name, then actions; their positions
        /// match the BinderContainer0 to BinderContainer2 column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            
            #line 195 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 195 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer @__ctrl2;
            
            #line 197 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 197 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer @__ctrl3;
            
            #line 222 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 222 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the browser-side binder, Controls[12], which loads subscribers from the service
        /// and writes them into the grid named by TargetId. BindOnLoad is false, so nothing is
        /// fetched until Initialize calls bindGrid, which it does only after attaching the
        /// DataBound and ItemDataBound handlers; the first data therefore arrives with those
        /// handlers already in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlsubscribersGridBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.subscribersGridBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "subscribersGridBinder";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Address for reading subscribers; the script's delete, batch delete and remove calls
            // use serviceBaseUrl, read from serviceBaseUrlHidden, rather than this value.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/Subscriber.svc";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // TargetId names the grid by its server ID; renaming subscribersGrid without updating
            // this value leaves the binder without its target.
            @__ctrl.TargetId = "subscribersGrid";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // The delete handler cancels the binder's built-in delete and routes the row's Id
            // through deleteSubscriber, so a per-row delete goes through the confirmation prompt.
            @__ctrl.OnClientItemDeleteCommand = "clientBinderDeleteCommand";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Other row commands go to clientBinderItemCommand, which handles editSubscriber,
            // remove and delete and shows an alert for any other name.
            @__ctrl.OnClientItemCommand = "clientBinderItemCommand";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Id is the data key, and the script reads get_dataItem().Id when collecting keys for
            // delete and remove; DataMembers lists the fields the row items carry, including the
            // Name and Email used by the first two containers.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.DataMembers = "Id, Name, Email";
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Rows arrive sorted by Email until a user clicks a sortable header, matching the
            // Email column's SortExpression.
            @__ctrl.DefaultSortExpression = "Email";
            
            #line default
            #line hidden
            
            #line 195 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control34(@__ctrl.Containers);
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        7544,
                        2243,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The single action on the empty-state screen; its CommandName 'createASubscriber' is the
        /// case decisionScreenEmpty_ActionCommand handles by cancelling the default action and
        /// calling newSubscriber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ActionItem @__BuildControl__control39() {
            LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ActionItem();
            
            #line 226 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CommandName = "createASubscriber";
            
            #line default
            #line hidden
            
            #line 226 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.CssClass = "sfCreateItem";
            
            #line default
            #line hidden
            
            #line 226 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateASubscriber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control38(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ActionItem> @__ctrl) {
            LanlaTia.Web.UI.ActionItem @__ctrl1;
            
            #line 225 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 225 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the empty-state screen, Controls[13]. subscribersGridBinder_DataBound shows it
        /// only when the binder has no data and no search is active, and hides it otherwise, so an
        /// empty search result leaves the grid visible instead of this screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DecisionScreen @__BuildControldecisionScreenEmpty() {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.decisionScreenEmpty = @__ctrl;
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "decisionScreenEmpty";
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.MessageType = LanlaTia.Web.UI.MessageType.Info;
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Displayed false keeps the screen hidden on first render, so it is not shown before
            // the first bind has decided whether the list is empty.
            @__ctrl.Displayed = false;
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.OnClientActionCommand = "decisionScreenEmpty_ActionCommand";
            
            #line default
            #line hidden
            
            #line 225 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control38(@__ctrl.ActionItems);
            
            #line default
            #line hidden
            
            #line 228 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NoSubscribersCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        9795,
                        538,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of six client labels. Each pairs the NewslettersResources class with a key, and
        /// the script names the same pair in its getLabel calls, so the keys here and in the script
        /// have to agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control41() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureDeleteSubscriber";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control42() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureDeleteSubscribers";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control43() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureRemoveSubscriber";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control44() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 242 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 242 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureRemoveSubscribers";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control45() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 243 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 243 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureDeleteSubscriberPerMailingList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control46() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 244 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 244 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Key = "AreYouSureDeleteSubscribersPerMailingList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the six confirmation labels in order: single and plural delete, single and
        /// plural remove, then single and plural per-mailing-list delete. getDeleteConfirmationMsg
        /// chooses one of the four delete keys from the count and whether mailingListId is set;
        /// removeSubscribers chooses between the two remove keys by count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            
            #line 238 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 238 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            
            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            
            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            
            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl4 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            
            #line 242 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl5 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 242 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            
            #line 243 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl6 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 243 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the label manager, Controls[14], which carries these strings to the browser; the
        /// script looks it up by ClientID and reads every confirmation message through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 238 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.@__BuildControl__control40(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        10351,
                        854,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the mailing list id the screen is scoped to. No Value is set in this class;
        /// whatever value the field has at render time is read once by Initialize into
        /// mailingListId, which then decides the delete message variant, whether per-row remove
        /// entries stay visible, and the remove endpoint path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmailingListIdHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.mailingListIdHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "mailingListIdHidden";
            
            #line default
            #line hidden
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11209,
                        59,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Mailing list title, passed along with the id to the subscriber form, the import form and
        /// the export dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmailingListTitleHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.mailingListTitleHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "mailingListTitleHidden";
            
            #line default
            #line hidden
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11270,
                        62,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Base address for the script's delete, batch delete and remove calls; like the other
        /// hidden fields it is read once in Initialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlserviceBaseUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.serviceBaseUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl.ID = "serviceBaseUrlHidden";
            
            #line default
            #line hidden
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11334,
                        60,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eighteen top-level children to this control in a fixed sequence. Their
        /// positions become the Controls indices __Render__control1 uses, from resourcesLinks at 0
        /// to serviceBaseUrlHidden at 17, so inserting, removing or reordering a child here without
        /// updating the render method renders the wrong control in a slot or fails with an index
        /// error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // Children go through IParserAccessor, as markup children would, so they become this
            // control's Controls entries in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            LanlaTia.Modules.Newsletters.Web.UI.Forms.ExportSubscribersDialog @__ctrl2;
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl2 = this.@__BuildControlexportSubscribersDialog();
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            Telerik.Web.UI.RadWindowManager @__ctrl3;
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl3 = this.@__BuildControlradWindowManager();
            
            #line default
            #line hidden
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl4 = this.@__BuildControlcreateNew();
            
            #line default
            #line hidden
            
            #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl5 = this.@__BuildControlremoveButtonWrapper();
            
            #line default
            #line hidden
            
            #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Index 4 is the remove button's li; the remove button itself is its child, not a
            // direct child of this control.
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl6 = this.@__BuildControlbatchDeleteButton();
            
            #line default
            #line hidden
            
            #line 104 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::Telerik.Web.UI.RadMenu @__ctrl7;
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl7 = this.@__BuildControlactionsMenu();
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl8;
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl8 = this.@__BuildControlsearchWidget();
            
            #line default
            #line hidden
            
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.Components.BinderSearch @__ctrl9;
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl9 = this.@__BuildControlbinderSearch();
            
            #line default
            #line hidden
            
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl10;
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl10 = this.@__BuildControllicenseWarning();
            
            #line default
            #line hidden
            
            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.Message @__ctrl11;
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl11 = this.@__BuildControlmessage();
            
            #line default
            #line hidden
            
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::Telerik.Web.UI.RadGrid @__ctrl12;
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl12 = this.@__BuildControlsubscribersGrid();
            
            #line default
            #line hidden
            
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl13;
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl13 = this.@__BuildControlsubscribersGridBinder();
            
            #line default
            #line hidden
            
            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl14;
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl14 = this.@__BuildControldecisionScreenEmpty();
            
            #line default
            #line hidden
            
            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl15;
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl15 = this.@__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.HiddenField @__ctrl16;
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl16 = this.@__BuildControlmailingListIdHidden();
            
            #line default
            #line hidden
            
            #line 252 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.HiddenField @__ctrl17;
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl17 = this.@__BuildControlmailingListTitleHidden();
            
            #line default
            #line hidden
            
            #line 253 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__ctrl18 = this.@__BuildControlserviceBaseUrlHidden();
            
            #line default
            #line hidden
            
            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            // Replaces default child rendering with __Render__control1, which writes static markup
            // between the children; without it the children would render back to back with none of
            // the toolbar structure or the script.
            this.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders this control's body. parameterContainer is the control whose children are
        /// written, here this control, and each Controls[i] is the child added at position i in
        /// __BuildControlTree. Static HTML strings go straight to the writer between children, each
        /// wrapped in a tracing Begin and End pair that does not affect the output.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, written before any markup.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        1490,
                        4,
                        true});

            #line default
            #line hidden
            // Line breaks between the link list and the export dialog; this and the other static
            // writes only supply whitespace or HTML around the children.
            @__w.Write("\r\n\r\n");

            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 1 is the export dialog.
            parameterContainer.Controls[1].RenderControl(@__w);

            #line 23 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        1624,
                        4,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n\r\n");

            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 2 is the window manager holding both RadWindows.
            parameterContainer.Controls[2].RenderControl(@__w);

            #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        2570,
                        171,
                        true});

            #line default
            #line hidden
            // Opens the toolbar wrappers and the commandButtons list; the create button lands
            // inside the li with class sfMainAction.
            @__w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n\t<div class=\"sfAllTools\">\r\n        <div cl" +
                    "ass=\"sfActions\">\r\n\t\t    <ul id=\"commandButtons\">\r\n\t\t\t    <li class=\"sfMai" +
                    "nAction\">\r\n\t\t\t\t    ");

            #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 3, the create button.
            parameterContainer.Controls[3].RenderControl(@__w);

            #line 85 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3082,
                        36,
                        true});

            #line default
            #line hidden
            // Closes the main-action li; the next child writes its own li, so no opening tag is
            // written here.
            @__w.Write("\r\n\t\t\t    </li>    \r\n                ");

            #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 4 is removeButtonWrapper, which writes its own li element around the remove
            // button.
            parameterContainer.Controls[4].RenderControl(@__w);

            #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        3647,
                        63,
                        true});

            #line default
            #line hidden
            // Opens the literal li that holds the batch delete button.
            @__w.Write("\r\n                <li class=\"sfGroupBtn\">\r\n                    ");

            #line 99 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 5, the batch delete button.
            parameterContainer.Controls[5].RenderControl(@__w);

            #line 100 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        4122,
                        67,
                        true});

            #line default
            #line hidden
            // Closes that li and opens another for the More actions menu.
            @__w.Write("\r\n                </li>\r\n                <li>\r\n                    ");

            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 6, the More actions menu.
            parameterContainer.Controls[6].RenderControl(@__w);

            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5328,
                        87,
                        true});

            #line default
            #line hidden
            // Opens the sfSeparator li that holds both the search box and the search component.
            @__w.Write("\r\n                </li>\r\n                <li class=\"sfSeparator\">\r\n               " +
                    "     ");

            #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 7, the search box; index 8, the search component, follows after only
            // whitespace.
            parameterContainer.Controls[7].RenderControl(@__w);

            #line 113 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5475,
                        22,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n                    ");

            #line 118 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[8].RenderControl(@__w);

            #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5624,
                        106,
                        true});

            #line default
            #line hidden
            // Closes the toolbar list and wrappers and opens sfWorkArea, which contains the
            // license warning, message, grid, binder and empty-state screen.
            @__w.Write("\r\n                </li>\r\n\t\t    </ul>\r\n        </div>\r\n\t</div>\r\n</div> \r\n\r\n<di" +
                    "v class=\"sfWorkArea\">\r\n\r\n    ");

            #line 135 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 9, the license warning, is the first thing inside sfWorkArea.
            parameterContainer.Controls[9].RenderControl(@__w);

            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        5795,
                        8,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n\r\n    ");

            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[10].RenderControl(@__w);

            #line 142 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        6033,
                        40,
                        true});

            #line default
            #line hidden
            // Opens gridWrapper; the script hides and shows this div by its id, so the grid has to
            // stay inside it for the empty-state toggle to work.
            @__w.Write("\r\n\r\n    <div id=\"gridWrapper\">\r\n        ");

            #line 149 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 11, the grid, is the only child placed inside gridWrapper.
            parameterContainer.Controls[11].RenderControl(@__w);

            #line 155 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        7525,
                        19,
                        true});

            #line default
            #line hidden
            // Closes gridWrapper; the binder and the empty-state screen render outside it, so
            // hiding the wrapper leaves the empty-state screen visible.
            @__w.Write("\r\n    </div>\r\n\t\t\r\n\t");

            #line 224 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 12 is the binder; index 13, the empty-state screen, follows.
            parameterContainer.Controls[12].RenderControl(@__w);

            #line 226 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        9787,
                        8,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n\r\n    ");

            #line 229 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[13].RenderControl(@__w);

            #line 231 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        10333,
                        18,
                        true});

            #line default
            #line hidden
            // Closes sfWorkArea; the label manager and hidden fields follow outside it.
            @__w.Write("\r\n\r\n</div>    \r\n\r\n");

            #line 237 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Index 14 is the label manager; indices 15 to 17 are the three hidden fields.
            parameterContainer.Controls[14].RenderControl(@__w);

            #line 251 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11205,
                        4,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n\r\n");

            #line 254 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[15].RenderControl(@__w);

            #line 255 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11268,
                        2,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n");

            #line 255 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[16].RenderControl(@__w);

            #line 256 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11332,
                        2,
                        true});

            #line default
            #line hidden
            @__w.Write("\r\n");

            #line 256 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            parameterContainer.Controls[17].RenderControl(@__w);

            #line 258 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        11394,
                        635,
                        true});

            #line default
            #line hidden
            // Starts the inline script. It marks the body with sfHasSidebar, registers Initialize
            // with the client application's load event so it runs once the client components
            // exist, and declares the module-level variables that Initialize fills and every
            // handler shares. Each lookup line after this is split around a server write of a
            // ClientID.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfHasSidebar\");\r" +
                    "\n\r\n    Sys.Application.add_load(Initialize);\r\n\r\n    var selectedSubscriber;\r\n" +
                    "\r\n    var subscribersGrid;\r\n    var subscribersGridBinder;\r\n    var messageCont" +
                    "rol;\r\n    var decisionScreenEmpty;\r\n    var subscriberDialog;\r\n    var importS" +
                    "ubscribersDialog;\r\n    var exportSubscribersDialog;\r\n    var clientLabelManag" +
                    "er;\r\n    var batchDeleteButton;\r\n    var removeButton;\r\n    var binderSearch;" +
                    "\r\n    var searchWidget;\r\n\r\n    var serviceBaseUrl;\r\n    var mailingListId;\r\n " +
                    "   var mailingListTitle;\r\n\r\n    function Initialize() {\r\n        batchDeleteBu" +
                    "tton = $get(\'");

            #line 281 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 281 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12029,
                        33,
                        false});
            // ClientID is computed at render time and includes any naming-container prefix, so
            // $get finds the button however deeply this control is nested in the page.
            @__w.Write(batchDeleteButton.ClientID);

            #line default
            #line hidden

            #line 281 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 281 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12062,
                        34,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        removeButton = $get(\'");

            #line 282 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 282 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12096,
                        28,
                        false});
            // removeButton is reached through its own ClientID even though it sits inside
            // removeButtonWrapper.
            @__w.Write(removeButton.ClientID);

            #line default
            #line hidden

            #line 282 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 282 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12124,
                        38,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        subscribersGrid = $find(\'");

            #line 283 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 283 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12162,
                        31,
                        false});
            // The grid and binder are client components, so the script uses $find for them and
            // $get for plain elements; the cast reads ClientID through the Control type.
            @__w.Write(((System.Web.UI.Control)(subscribersGrid)).ClientID);

            #line default
            #line hidden

            #line 283 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 283 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12193,
                        44,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        subscribersGridBinder = $find(\'");

            #line 284 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 284 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12237,
                        37,
                        false});
            // The binder is fetched with $find like the grid; Initialize calls its methods right
            // after, which needs the component to exist at that point.
            @__w.Write(((System.Web.UI.Control)(subscribersGridBinder)).ClientID);

            #line default
            #line hidden

            #line 284 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 284 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12274,
                        40,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        var windowManager = $find(\"");

            #line 285 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 285 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12314,
                        32,
                        false});
            // Only the window manager is found by ClientID; the two windows are then fetched from
            // it by their literal IDs.
            @__w.Write(((System.Web.UI.Control)(radWindowManager)).ClientID);

            #line default
            #line hidden

            #line 285 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 285 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12346,
                        218,
                        true});

            #line default
            #line hidden
            // getWindowByName uses the server IDs subscriberDialog and importSubscribersDialog
            // exactly as written, so those IDs and these strings must agree.
            @__w.Write("\");\r\n        subscriberDialog = windowManager.getWindowByName(\"subscriberDialo" +
                    "g\");\r\n        importSubscribersDialog = windowManager.getWindowByName(\"impo" +
                    "rtSubscribersDialog\");\r\n        exportSubscribersDialog = $find(\"");

            #line 288 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 288 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12564,
                        39,
                        false});
            // The export dialog is found directly by ClientID because it is not registered with
            // the window manager.
            @__w.Write(((System.Web.UI.Control)(exportSubscribersDialog)).ClientID);

            #line default
            #line hidden

            #line 288 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 288 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12603,
                        41,
                        true});

            #line default
            #line hidden
            @__w.Write("\");\r\n        clientLabelManager = $find(\"");

            #line 289 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 289 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12644,
                        34,
                        false});
            // The label manager supplies every confirmation string through getLabel.
            @__w.Write(((System.Web.UI.Control)(clientLabelManager)).ClientID);

            #line default
            #line hidden

            #line 289 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 289 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12678,
                        37,
                        true});

            #line default
            #line hidden
            @__w.Write("\");\r\n        messageControl = $find(\'");

            #line 290 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 290 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12715,
                        23,
                        false});
            // The Message control is kept in the script as messageControl.
            @__w.Write(((System.Web.UI.Control)(message)).ClientID);

            #line default
            #line hidden

            #line 290 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 290 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12738,
                        42,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        decisionScreenEmpty = $find(\"");

            #line 291 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 291 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12780,
                        35,
                        false});
            // The empty-state screen is driven from the data-bound handler and from editorClosed
            // through this reference.
            @__w.Write(((System.Web.UI.Control)(decisionScreenEmpty)).ClientID);

            #line default
            #line hidden

            #line 291 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 291 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12815,
                        35,
                        true});

            #line default
            #line hidden
            @__w.Write("\");\r\n        binderSearch = $find(\'");

            #line 292 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 292 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12850,
                        28,
                        false});
            // binderSearch and searchWidget are fetched so Initialize can connect the search
            // component to the binder and subscribe to the widget's command event.
            @__w.Write(((System.Web.UI.Control)(binderSearch)).ClientID);

            #line default
            #line hidden

            #line 292 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 292 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12878,
                        35,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n        searchWidget = $find(\'");

            #line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12913,
                        28,
                        false});
            @__w.Write(((System.Web.UI.Control)(searchWidget)).ClientID);

            #line default
            #line hidden

            #line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 293 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12941,
                        38,
                        true});

            #line default
            #line hidden
            @__w.Write("\');\r\n\r\n        serviceBaseUrl = $get(\'");

            #line 295 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 295 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        12979,
                        36,
                        false});
            // The hidden field's value is copied once at load; later changes to the field are not
            // seen by the handlers, which all use the copied variable.
            @__w.Write(serviceBaseUrlHidden.ClientID);

            #line default
            #line hidden

            #line 295 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 295 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        13015,
                        41,
                        true});

            #line default
            #line hidden
            @__w.Write("\').value;\r\n        mailingListId = $get(\'");

            #line 296 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 296 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        13056,
                        35,
                        false});
            // mailingListId keeps its load-time value. Its truthiness selects the per-list
            // confirmation messages, and equality with an empty string hides the per-row remove
            // entries.
            @__w.Write(mailingListIdHidden.ClientID);

            #line default
            #line hidden

            #line 296 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 296 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        13091,
                        44,
                        true});

            #line default
            #line hidden
            @__w.Write("\').value;\r\n        mailingListTitle = $get(\'");

            #line 297 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 297 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        13135,
                        38,
                        false});
            // The title is only passed on, to setForm and to the export dialog.
            @__w.Write(mailingListTitleHidden.ClientID);

            #line default
            #line hidden

            #line 297 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden

            #line 297 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView" +
                        ".ascx",
                        13173,
                        10665,
                        true});

            #line default
            #line hidden
            // Finishes Initialize in a set order: link the search component to the binder,
            // subscribe search(), attach the DataBound and ItemDataBound handlers, and only then
            // call bindGrid, the first bind since BindOnLoad is false. clientBinderDeleteCommand
            // cancels the binder's own delete. actionsMenuItemClicked example: clicking the root
            // item gives an empty value and returns; 'exportSubscribers' closes the menu and opens
            // the export dialog; any other value shows an alert.
            @__w.Write("\').value;\r\n\r\n        binderSearch.set_binder(subscribersGridBinder);\r\n\r\n " +
                    "       searchWidget.add_command(search);\r\n        subscribersGridBinder.add_on" +
                    "DataBound(subscribersGridBinder_DataBound);\r\n        subscribersGridBinder.add_" +
                    "onItemDataBound(subscribersGridBinder_ItemDataBound);\r\n        bindGrid();\r\n   " +
                    " }\r\n\r\n    function bindGrid() {\r\n        subscribersGridBinder.DataBind();\r\n   " +
                    "     // method declared in the sidebar\r\n    }\r\n\r\n    function clientBinderDele" +
                    "teCommand(sender, args) {\r\n        // cancel the automatic delete\r\n        args" +
                    ".set_cancel(true);\r\n        deleteSubscriber(args.get_dataItem().Id);\r\n    }\r\n" +
                    "\r\n    function actionsMenuItemClicked(sender, args) {\r\n        var commandNa" +
                    "me = args.get_item().get_value();\r\n        if (!commandName) {\r\n            r" +
                    "eturn;\r\n        }\r\n\r\n        //fix problem with not closing menu\r\n        se" +
                    "nder.close();\r\n\r\n        switch (commandName) {\r\n            case \'importSubsc" +
                    "ribers\':\r\n                importSubscribers();\r\n                break;\r\n      " +
                    "      case \'exportSubscribers\':\r\n                exportSubscribers();\r\n        " +
                    "        break;\r\n            default:\r\n                alert(\'Command \"\' + comma" +
                    "ndName + \'\" is not supported.\');\r\n        }\r\n    }\r\n\r\n    function clientBin" +
                    "derItemCommand(sender, args) {\r\n        switch (args.get_commandName()) {\r\n    " +
                    "        case \'editSubscriber\':\r\n                editSubscriber(args.get_dataIte");
            // deleteSubscriber confirms, then sends the single id through InvokeDelete; batch
            // delete posts every selected id to serviceBaseUrl + 'batchdelete/'; each success path
            // calls bindGrid. getDeleteConfirmationMsg example: count 1 with a list id gives the
            // single PerMailingList label, count 4 without one gives AreYouSureDeleteSubscribers
            // formatted with 4. The empty-state screen appears only when there is no data and no
            // filtering, and search() sets or clears that flag before querying or clearing, so an
            // empty search result keeps the grid shown.
            @__w.Write("m());\r\n                break;\r\n            case \'remove\':\r\n                " +
                    "removeSubscribers([args.get_dataItem().Id]);\r\n                break;\r\n          " +
                    "  case \'delete\':\r\n                deleteSubscriber(args.get_dataItem().Id);\r\n " +
                    "               break;\r\n            default:\r\n                alert(\'Command \"" +
                    "\' + args.get_commandName() + \'\" is not currently supported.\');\r\n                " +
                    "break;\r\n        }\r\n    }\r\n\r\n    function deleteSubscriber(subscriberId) {\r\n    " +
                    "    // prompt for confirmation\r\n        var message = getDeleteConfirmationMsg(" +
                    "1);\r\n\r\n        if (confirm(message)) {\r\n            var clientManager = new Te" +
                    "lerik.Lanverel.Data.ClientManager();\r\n            //TODO: should pass the pro" +
                    "vider\r\n            var urlParams = [];\r\n            var keys = [subscriberId];\r" +
                    "\n\r\n            clientManager.InvokeDelete(serviceBaseUrl, urlParams, keys, delete" +
                    "Subscriber_Success, deleteSubscriber_Failure);\r\n        }\r\n    }\r\n\r\n    functio" +
                    "n deleteSubscriber_Success() {\r\n        bindGrid();\r\n    }\r\n\r\n    function de" +
                    "leteSubscriber_Failure() {\r\n        alert(\'Problem with delete of subscribers!" +
                    "\');\r\n    }\r\n\r\n    function batchDeleteSubscribers() {\r\n        if (!jQuery(ba" +
                    "tchDeleteButton).hasClass(\"sfDisabledLinkBtn\")) {\r\n            var selectedSubs" +
                    "cribers = subscribersGrid.get_masterTableView().get_selectedItems();\r\n         " +
                    "   var selectedSubscribersCount = selectedSubscribers.length;\r\n            var m" +
                    "essage = getDeleteConfirmationMsg(selectedSubscribersCount);\r\n\r\n            if" +
                    " (confirm(message)) {\r\n                var subscriberIds = [];\r\n               " +
                    " for (var i = 0; i < selectedSubscribersCount; i++) {\r\n                    subs" +
                    "criberIds.push(selectedSubscribers[i].get_dataItem().Id);\r\n                }\r\n\r\n " +
                    "               var clientManager = new LanlaTia.Data.ClientManager();\r\n " +
                    "               var serviceUrl = serviceBaseUrl + \'batchdelete/\';\r\n             " +
                    "   var urlParams = [];\r\n                var keys = [];\r\n\r\n                clien" +
                    "tManager.InvokePost(serviceUrl, urlParams, keys, subscriberIds, batchDeleteSubsc" +
                    "ribers_Success, batchDeleteSubscribers_Failure);\r\n            }\r\n        }\r\n  " +
                    "  }\r\n\r\n    function batchDeleteSubscribers_Success() {\r\n        bindGrid();\r\n" +
                    "    }\r\n\r\n    function batchDeleteSubscribers_Failure() {\r\n        alert(\'Probl" +
                    "em with batch delete of subscribers!\');\r\n    }\r\n\r\n    function getDeleteConfir" +
                    "mationMsg(subscribersCount) {\r\n        var message;\r\n\r\n        if (mailingListI" +
                    "d) {\r\n            if (subscribersCount == 1) {\r\n                message = clientLa" +
                    "belManager.getLabel(\"NewslettersResources\", \"AreYouSureDeleteSubscriberPerMaili" +
                    "ngList\");\r\n            }\r\n            else {\r\n                message = String.form" +
                    "at(clientLabelManager.getLabel(\"NewslettersResources\", \"AreYouSureDeleteSubscrib" +
                    "ersPerMailingList\"), subscribersCount);\r\n            }\r\n        }\r\n        else " +
                    "{\r\n            if (subscribersCount == 1) {\r\n                message = clientLabelMa" +
                    "nager.getLabel(\"NewslettersResources\", \"AreYouSureDeleteSubscriber\");\r\n          " +
                    "  }\r\n            else {\r\n                message = String.format(clientLabelManag" +
                    "er.getLabel(\"NewslettersResources\", \"AreYouSureDeleteSubscribers\"), subscribersCo" +
                    "unt);\r\n            }\r\n        }\r\n\r\n        return message;\r\n    }\r\n\r\n    functi" +
                    "on rowSelected() {\r\n        toggleGroupButtons();\r\n    }\r\n\r\n    function rowD" +
                    "eselected() {\r\n        toggleGroupButtons();\r\n    }\r\n\r\n    function toggleGroup" +
                    "Buttons() {\r\n        var selectedItemsCount = subscribersGrid.get_masterTableView" +
                    "().get_selectedItems().length;\r\n        if (selectedItemsCount > 0) {\r\n        " +
                    "    $(batchDeleteButton).removeClass(\'sfDisabledLinkBtn\');\r\n            $(remo" +
                    "veButton).removeClass(\'sfDisabledLinkBtn\');\r\n\r\n        } else {\r\n            $" +
                    "(batchDeleteButton).addClass(\'sfDisabledLinkBtn\');\r\n            $(removeButton)." +
                    "addClass(\'sfDisabledLinkBtn\');\r\n        }\r\n    }\r\n\r\n    function subscribersGr" +
                    "idBinder_DataBound(sender, args) {\r\n        if (sender.get_hasNoData() && !subscr" +
                    "ibersGridBinder.get_isFiltering()) {\r\n            decisionScreenEmpty.show();\r\n " +
                    "           jQuery(\"body\").addClass(\"sfEmpty\");\r\n            jQuery(\'#gridWrapper" +
                    "\').hide();\r\n        }\r\n        else {\r\n            decisionScreenEmpty.hide();\r" +
                    "\n            jQuery(\"body\").removeClass(\"sfEmpty\");\r\n            jQuery(\'#gridW" +
                    "rapper\').show();\r\n        }\r\n    }\r\n\r\n    function subscribersGridBinder_ItemD" +
                    "ataBound(sender, args) {\r\n        if (mailingListId == \"\") {\r\n            var " +
                    "itemElement = args.get_itemElement();\r\n            jQuery(itemElement).find(\"a" +
                    ".sf_binderCommand_remove\").parent().hide();\r\n        }\r\n    }\r\n\r\n    function" +
                    " search(sender, args) {\r\n        switch (args.get_commandName()) {\r\n          " +
                    "  case searchWidget._searchCommandName:\r\n                subscribersGridBinder" +
                    ".set_isFiltering(true);\r\n                binderSearch.search(args.get_commandAr" +
                    "gument().get_query());\r\n                args.set_cancel(true);\r\n                " +
                    "break;\r\n            case searchWidget._closeSearchCommandName:\r\n                s" +
                    "ubscribersGridBinder.set_isFiltering(false);\r\n                subscribersGridBin" +
                    "der.Filter(\"\");\r\n                args.set_cancel(true);\r\n                break;\r\n " +
                    "           default:\r\n                break;\r\n        }\r\n    }\r\n\r\n    /* ******" +
                    "*************** remove ********************* */\r\n\r\n    function batchRemoveSubs" +
                    "cribers() {\r\n        if (!jQuery(removeButton).hasClass(\"sfDisabledLinkBtn\")) {" +
                    "\r\n            subscriberIds = [];\r\n            var selectedSubscribers = subscrib" +
                    "ersGrid.get_masterTableView().get_selectedItems();\r\n            subscribersCount =" +
                    " selectedSubscribers.length;\r\n\r\n            for (var i = 0; i < subscribersCount;" +
                    " i++) {\r\n                subscriberIds.push(selectedSubscribers[i].get_dataItem()." +
                    "Id);\r\n            }\r\n\r\n            removeSubscribers(subscriberIds);\r\n        }\r" +
                    "\n    }\r\n\r\n    function removeSubscribers(subscriberIds) {\r\n        var message;\r" +
                    "\n        var subscribersCount = subscriberIds.length; \r\n\r\n        if (subscrib" +
                    "ersCount == 1) {\r\n            message = clientLabelManager.getLabel(\"Newsletters" +
                    "Resources\", \"AreYouSureRemoveSubscriber\");\r\n        }\r\n        else {\r\n       " +
                    "     message = String.format(clientLabelManager.getLabel(\"NewslettersResources\"," +
                    " \"AreYouSureRemoveSubscribers\"), subscribersCount);\r\n        }\r\n\r\n        if ");
            // removeSubscribers posts the ids to serviceBaseUrl + 'remove/' + mailingListId, so
            // with base B and list L the target is B + 'remove/' + L. The dialog helpers set
            // selectedSubscriber, null for a new one, add a pageLoad handler that removes itself
            // after running and adds a show handler, then call setForm on the window content; the
            // show handler lets later shows call setForm again. editorClosed rebinds only when the
            // closing window returns an argument.
            @__w.Write("(confirm(message)) {\r\n            var clientManager = new LanlaTia.D" +
                    "ata.ClientManager();\r\n            var serviceUrl = serviceBaseUrl + \'remove/\' + " +
                    "mailingListId;\r\n            var urlParams = [];\r\n            var keys = [];\r\n\r\n " +
                    "           clientManager.InvokePost(serviceUrl, urlParams, keys, subscriberIds, " +
                    "removeSubscribers_Success, removeSubscribers_Failure);\r\n        }\r\n    }\r\n\r\n    " +
                    "function removeSubscribers_Success() {\r\n        bindGrid();\r\n    }\r\n\r\n    func" +
                    "tion removeSubscribers_Failure() {\r\n        alert(\'Problem with remove of subs" +
                    "cribers!\');\r\n    }\r\n\r\n    /* ********************* decision screen *****" +
                    "**************** */\r\n\r\n    function decisionScreenEmpty_ActionCommand(sender, a" +
                    "rgs) {\r\n        switch (args.get_commandName()) {\r\n            case \"createAS" +
                    "ubscriber\":\r\n                args.set_cancel(true);\r\n                newSubscrib" +
                    "er();\r\n                break;\r\n        }\r\n    }\r\n\r\n    /* ********************" +
                    "* dialogs ********************* */\r\n\r\n    function newSubscriber() {\r\n        " +
                    "selectedSubscriber = null;\r\n        subscriberDialog.add_pageLoad(onSubscriber" +
                    "DialogLoaded);\r\n        subscriberDialog.show();\r\n        subscriberDialog.maxim" +
                    "ize();\r\n    }\r\n\r\n    function editSubscriber(subscriberDataItem) {\r\n        se" +
                    "lectedSubscriber = subscriberDataItem;\r\n        subscriberDialog.add_pageLoad(on" +
                    "SubscriberDialogLoaded);\r\n        subscriberDialog.show();\r\n        subscriberDi" +
                    "alog.maximize();\r\n    }\r\n\r\n    function onSubscriberDialogLoaded() {\r\n        " +
                    "subscriberDialog.remove_pageLoad(onSubscriberDialogLoaded);\r\n        subscriberD" +
                    "ialog.add_show(onSubscriberShow);\r\n        onSubscriberShow();\r\n    }\r\n\r\n    fun" +
                    "ction onSubscriberShow() {\r\n        var mailingList = null;\r\n        if (mailin" +
                    "gListId) {\r\n            mailingList = { Id: mailingListId, Title: mailingListTitl" +
                    "e };\r\n        }\r\n        subscriberDialog.get_contentFrame().contentWindow.setFo" +
                    "rm(mailingList, \'subscribers\', selectedSubscriber);\r\n    }\r\n\r\n    function import" +
                    "Subscribers() {\r\n        importSubscribersDialog.add_pageLoad(onImportSubscriber" +
                    "sDialogLoaded);\r\n        importSubscribersDialog.show();\r\n        Telerik.Sitefi" +
                    "nity.centerWindowHorizontally(importSubscribersDialog);\r\n    }\r\n\r\n    function o" +
                    "nImportSubscribersDialogLoaded() {\r\n        importSubscribersDialog.remove_page" +
                    "Load(onImportSubscribersDialogLoaded);\r\n        importSubscribersDialog.add_show" +
                    "(onImportSubscribersShow);\r\n        onImportSubscribersShow();\r\n    }\r\n\r\n    fun" +
                    "ction onImportSubscribersShow() {\r\n        importSubscribersDialog.get_contentFr" +
                    "ame().contentWindow.setForm(mailingListId, mailingListTitle);\r\n    }\r\n\r\n    func" +
                    "tion exportSubscribers() {\r\n        exportSubscribersDialog.show(mailingListId, " +
                    "mailingListTitle);\r\n    }\r\n\r\n    function editorClosed(sender, args) {\r\n        v" +
                    "ar argument = args.get_argument();\r\n        if (argument != null) {\r\n            " +
                    "bindGrid();\r\n            if (argument.IsCreated) {\r\n                decisionScree" +
                    "nEmpty.hide();\r\n            }\r\n        }\r\n    }\r\n\r\n</script>\r\n\r\n\r\n");

            #line 464 "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx"
            // Closes the final tracing span after the script block.
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Builds the whole child tree during framework initialization, after the base class has
        /// done its own setup; this is what makes every protected control field non-null for the
        /// rest of the lifecycle. Without the call the control would have no children and the
        /// render method's Controls[0] access would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class's static fields are initialized; null whenever the helper
        /// type or method is unavailable, which turns every Begin tracing call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// The same one-time lookup for the matching end-tracing method.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Lookup for the helper method that records each built control;
        /// __PageInspector_SetTraceData skips the call when this is null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_subscribersview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
