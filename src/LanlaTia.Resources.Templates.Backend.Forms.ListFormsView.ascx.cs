/*
 * Builds and renders a user control that lists form records in a paged, sortable grid, with
 * create, edit, delete and search tools around it. FrameworkInitialize calls __BuildControlTree,
 * which builds each server control in its own __BuildControl method, sets its properties, stores
 * it in the matching protected field and adds it as a child in a fixed order. __Render__control1
 * then writes static HTML and a client script block, and renders those children by position, so
 * the order children are added in and the render indexes must stay in step. The client script
 * reads ClientIDs written at render time and drives the grid through the binder's service, while
 * the tracing hooks resolve once by reflection and do nothing when unavailable.
 */
using System;
namespace ASP
{
    /// <summary>
    /// All child controls of this user control are created in code rather than parsed at run time.
    /// Every protected field below is assigned by its builder method during FrameworkInitialize, so
    /// each field is null until that call has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_listformsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and added as child 0, so __Render__control1 renders
        /// it first, through Controls[0]. Its Links collection receives five stylesheet entries.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Child 1. Its ClientID is written into the script block so that ClientBinderDeleting can
        /// $find it and read the delete confirmation text from the one ClientLabel it holds.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The only window inside dialogManager. The client Initialize function finds it with
        /// getWindowByName("newContent"), so this control's ID and that string must stay identical.
        /// </summary>
        protected Telerik.Web.UI.RadWindow newContent;
        
        /// <summary>
        /// Child 2. It owns the newContent window; the client script reaches it through
        /// GetRadWindowManager() rather than through a ClientID.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager dialogManager;
        
        /// <summary>
        /// Child 3, a Panel whose only content is a line-break literal. Render index 3 writes it
        /// just before the toolbar HTML opens.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pluginPlaceHolder1;
        
        /// <summary>
        /// Child 4. Its client click runs NewItem() and returns false, so clicking it opens the
        /// create dialog without posting the page back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnCreate;
        
        /// <summary>
        /// Holds the second toolbar button. That button sits inside RadToolViews.Items rather than
        /// being a direct child of this control, so no render index refers to it.
        /// </summary>
        protected Telerik.Web.UI.RadToolBarButton buttonToList;
        
        /// <summary>
        /// Child 7: the view switcher toolbar, holding the "Views:" template item, the List button
        /// and the Layout button.
        /// </summary>
        protected Telerik.Web.UI.RadToolBar RadToolViews;
        
        /// <summary>
        /// Child 8. It labels the filter drop-down and is tied to that drop-down by the ID string
        /// "listFilterBy".
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Child 9. The script stores its element in filterList, and applyFilter builds the filter
        /// expression from its selected value.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList listFilterBy;
        
        /// <summary>
        /// Child 10. The script stores its element in filterText; its text becomes the quoted
        /// right-hand side of the filter expression.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox textFilter;
        
        /// <summary>
        /// Child 11, rendered inside the advanced search panel, which stays hidden until
        /// showAdvancedSearchPanel runs.
        /// </summary>
        protected LanlaTia.Web.UI.QueryBuilder queryBuilder;
        
        /// <summary>
        /// Child 12. The binder targets it by the ID string "ItemsGrid", and its client events call
        /// the script functions itemsGridLoaded, rowSelected and rowDeselected.
        /// </summary>
        protected Telerik.Web.UI.RadGrid ItemsGrid;
        
        /// <summary>
        /// Child 13. It fills ItemsGrid from the Forms service, and the script uses its ClientID to
        /// $find it in Initialize.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder itemsBinder;
        
        /// <summary>
        /// Child 14. The binder refers to it through LoadingPanelID, so renaming this control means
        /// changing that string as well.
        /// </summary>
        protected Telerik.Web.UI.RadAjaxLoadingPanel ItemsGridLoadingPanel;
        
        /// <summary>
        /// Because this flag is static, there is one copy per type in each application domain, not
        /// one per request. The constructor sets it to true when the first instance is created.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// DebuggerNonUserCodeAttribute marks this constructor as non-user code, so debuggers that
        /// step only through user code skip over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_listformsview_ascx()
        {
            // Records the app-relative path of the markup this control stands for. TemplateControl
            // derives TemplateSourceDirectory from this path, and that directory is used when
            // relative paths are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx";
            // This check runs on every construction, but the assignment inside takes effect only
            // once, on the first instance in the application domain.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_listformsview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_listformsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the current request's profile. The cast throws
        /// InvalidCastException if Context.Profile is not a DefaultProfile, and reading this
        /// property needs a live HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based auto-wiring, so methods such as Page_Load are not
        /// hooked up by name. Any server-side handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication instance serving the current request. Like Profile, it
        /// is valid only while Context is set.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// This builder and the next four each create one ResourceFile whose Name is a stylesheet
        /// path. __BuildControl__control2 adds them to resourcesLinks.Links in the order
        /// MenuSelector, Grid, MaxWindow, Tabstrip, Ajax, and that order is the order they are
        /// listed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 8 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 8 ""
            
            @__ctrl.Name = "Styles/MenuSelector.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the page-inspector helper type named in the string.
        /// It returns null when the type cannot be loaded, and then every tracing call in this
        /// class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError: false makes Type.GetType return null, instead of throwing, when the
            // assembly is absent. On servers without that tooling the control still builds and
            // renders.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null)
            {
                // Type.GetType found the type but GetMethod returns null when no public method has
                // that name, so the caller stores null and that hook is skipped.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invoked just before each block of literal HTML or inline expression is written in
        /// __Render__control1. Invoke(null, ...) calls the method as static, and the null check
        /// makes the call a no-op when the helper was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// The closing partner of BeginRenderTracing. Each Begin call in __Render__control1 is
        /// followed by exactly one End call with the same writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Second stylesheet entry, added to resourcesLinks.Links after MenuSelector.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 9 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 9 ""
            
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, MaxWindow.css. The newContent dialog's CssClass,
        /// sfMaximizedWindow, may depend on the styles it loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 10 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 10 ""
            
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth stylesheet entry, added after MaxWindow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 11 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 11 ""
            
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last stylesheet entry, added to the Links collection after the Tabstrip entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 12 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 12 ""
            
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed collection, which is resourcesLinks.Links, with the five ResourceFile
        /// entries in a fixed order. Each builder returns a new instance, so every call adds five
        /// new objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line 8 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line 9 ""
            
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            
            #line 10 ""
            
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            
            #line 11 ""
            
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            
            #line 12 ""
            
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, publishes it through the resourcesLinks field, gives
        /// it its ID and fills its Links before returning it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 7 ""
            
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // The field is assigned before the ID and the links are set, so the field refers to
            // the same object that later becomes child 0.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // Passes the control's own Links collection to control2, so the five stylesheets go
            // into this instance and not into a shared list.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

            #line 7 ""
            // Reports this control to the optional trace hook. When the hook was not found,
            // SetTraceData does nothing and the control is returned unchanged.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 235, 387, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared reporting call made by most builders. In the shown calls the last array element
        /// is true for LiteralControl instances and false for other controls; without the helper
        /// type this call has no effect.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// The single ClientLabel registered with clientLabelManager. ClientBinderDeleting calls
        /// getLabel('Labels', 'QuestionBeforeDeletingItem'), so ClassId and Key must match those
        /// strings exactly, or the confirm prompt cannot find its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            #line 15 ""
            
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 15 ""
            
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 15 ""
            
            @__ctrl.Key = "QuestionBeforeDeletingItem";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one confirmation label to clientLabelManager.Labels. The collection's element
        /// type is ClientLableBase, spelled as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            
            #line 15 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the label manager that carries server resource text to the browser, publishes it
        /// in its field and registers its one label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            
            #line 14 ""
            
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            #line default
            #line hidden
            
            #line 14 ""
            
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 ""
            
            // Applies the page theme's stylesheet skin to this control before any explicit
            // properties are set, so the values set afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14 ""
            
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 15 ""
            
            // Labels are added after the ID is set, so the manager already has its final ID when
            // it receives its children.
            this.__BuildControl__control8(@__ctrl.Labels);
            
            #line default
            #line hidden

            #line 14 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 626, 234, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editor dialog. It starts with the create URL, opens maximized and has no
        /// window buttons; the script changes its URL for create and edit and shows it from
        /// WinLoaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlnewContent()
        {
            Telerik.Web.UI.RadWindow @__ctrl;
            
            #line 7 ""
            
            @__ctrl = new Telerik.Web.UI.RadWindow();
            
            #line default
            #line hidden
            
            #line 7 ""
            
            this.newContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.ID = "newContent";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // When this window closes, the browser calls the script's EditorClosed function, which
            // rebinds the grid only when the close argument is 'rebind'.
            @__ctrl.OnClientClose = "EditorClosed";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // The starting URL. Initialize reads it back with win.GetUrl() into dialogUrl. The "~"
            // prefix is the app-root form that server-side URL resolution expands.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ContentViewDialog/?view=Create";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // Parsing with InvariantCulture gives the same result on any server culture: "100%"
            // becomes a percentage Unit of 100, so the window fills its container in both
            // directions.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // WindowBehaviors.None removes the window's own buttons such as close and resize, so
            // the dialog's page must close it, for example with an argument EditorClosed can read.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // Puts the window in its maximized state when it first appears. WinLoaded also calls
            // win.maximize() after each show.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // Hides the window's status bar, which fits the full-size editor layout.
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 7 ""
            
            @__ctrl.Title = "Edit";
            
            #line default
            #line hidden

            #line 7 ""
            // Trace report for the dialog window. Like the other reports, it has no effect when
            // the helper type is absent.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 949, 497, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the editor window to dialogManager.Windows. getWindowByName in the script searches
        /// this collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.WindowCollection @__ctrl)
        {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlnewContent();
            
            #line 7 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the window manager, publishes it and fills its Windows collection. It becomes
        /// child 2, so Controls[2] renders it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControldialogManager()
        {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            
            #line 6 ""
            
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line default
            #line hidden
            
            #line 6 ""
            
            this.dialogManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 6 ""
            
            @__ctrl.ID = "dialogManager";
            
            #line default
            #line hidden
            
            #line 7 ""
            
            // The window is built and added here, while the manager is constructed, so newContent
            // exists as soon as dialogManager exists.
            this.__BuildControl__control10(@__ctrl.Windows);
            
            #line default
            #line hidden

            #line 6 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 864, 631, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare line-break literal; it is the only content of pluginPlaceHolder1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 29 ""
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden

            #line 29 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1549, 2, true });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder Panel, publishes it, sets its ID and adds the line-break literal
        /// as its one child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpluginPlaceHolder1()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 28 ""
            
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 28 ""
            
            this.pluginPlaceHolder1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 ""
            
            @__ctrl.ID = "pluginPlaceHolder1";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // IParserAccessor.AddParsedSubObject adds the literal through the same path used for
            // parsed markup; for a Panel this puts it in the Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 ""
            
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 28 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1499, 64, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible content of btnCreate: a strong element with the create caption, plus
        /// surrounding whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 39 ""
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">Create an item</strong>\r\n                ");
            
            #line default
            #line hidden

            #line 39 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1846, 91, true });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create link. The markup literal becomes its inner content, and its client
        /// click handler starts the create dialog flow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnCreate()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 37 ""
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 37 ""
            
            this.btnCreate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 38 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfNew");

            #line default
            #line hidden
            
            #line 37 ""
            
            @__ctrl.ID = "btnCreate";
            
            #line default
            #line hidden
            
            #line 37 ""
            
            // NewItem() clears currentItem and loads the create URL into the dialog. "return
            // false" cancels the postback the LinkButton would otherwise trigger.
            @__ctrl.OnClientClick = "NewItem();return false;";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 39 ""
            
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 37 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1735, 219, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized caption placed inside the enabled delete link; it is child 5, rendered between
        /// the deleteLink anchor's strong tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 43 ""
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 43 ""
            
            // GetGlobalResourceObject looks up key "Delete" in the "Labels" resource class for the
            // current UI culture. If the lookup returns null, Convert.ToString gives an empty
            // string, so the link renders without a caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 43 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2139, 69, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The same "Delete" caption again, as child 6, for the disabled span deleteLinkDisabled.
        /// updateSelectedItemsCount shows either this span or the enabled link, never both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 45 ""
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 45 ""
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 45 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2333, 69, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of the toolbar template: whitespace and an opening span tag. Controls[...]
        /// is not used for it; the template container renders it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 52 ""
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span>");
            
            #line default
            #line hidden

            #line 52 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3050, 32, true });

            #line default
            #line hidden
            
            #line 52 ""
            
            // TemplateControl points the literal at this user control, because it is created
            // inside a template container rather than directly under this control.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "Views" caption inside the toolbar template. Its text is read from resources
        /// when the template is instantiated, and it falls back to an empty string when the lookup
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 52 ""
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden

            #line 52 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3082, 68, false });

            #line default
            #line hidden
            
            #line 52 ""
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 52 ""
            
            // Text is set after TemplateControl, so the resource lookup runs with this control
            // already assigned as the template owner.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Views"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing text of the toolbar caption: ": " and the closing span, so the three pieces
        /// render as &lt;span&gt;Views: &lt;/span&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 52 ""
            
            @__ctrl = new System.Web.UI.LiteralControl(": </span>\r\n                    ");
            
            #line default
            #line hidden

            #line 52 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3150, 31, true });

            #line default
            #line hidden
            
            #line 52 ""
            
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the toolbar item template. The toolbar calls it with the container to fill, and
        /// it adds the opening span, the localized caption and the closing text in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control @__ctrl)
        {
            #line 52 ""
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 52 ""
            
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 52 ""
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 52 ""
            
            __parser0.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden

            #line 52 ""
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 52 ""
            
            __parser1.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first toolbar item. It has no ID, text or value and shows only its template
        /// caption, so it serves as a label in front of the view buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control16()
        {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            
            #line 50 ""
            
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            
            #line default
            #line hidden
            
            #line 50 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 ""
            
            // CompiledTemplateBuilder wraps __BuildControl__control17 as an ITemplate. Nothing is
            // built here; the toolbar runs the method when it instantiates the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            
            #line default
            #line hidden

            #line 50 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2988, 253, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "List" view button and publishes it in buttonToList; it navigates to the
        /// generic content list view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControlbuttonToList()
        {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            
            #line 56 ""
            
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            
            #line default
            #line hidden
            
            #line 56 ""
            
            this.buttonToList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.ID = "buttonToList";
            
            #line default
            #line hidden
            
            #line 56 ""
            
            // NavigateUrl turns this button into a link to the list view, rather than a button
            // that raises a postback event.
            @__ctrl.NavigateUrl = "~/Lanverel/Content/Generic?view=List";
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.Text = "List";
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.Value = "List";
            
            #line default
            #line hidden
            
            #line 56 ""
            
            // CheckOnClick together with Group "Views" makes this button and the Layout button a
            // check group, so checking one unchecks the other.
            @__ctrl.CheckOnClick = true;
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.Group = "Views";
            
            #line default
            #line hidden
            
            #line 56 ""
            
            @__ctrl.CssClass = "sfMasterViewsList";
            
            #line default
            #line hidden

            #line 56 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3259, 187, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Layout" button, which represents the current grid view; it starts checked
        /// and shares the "Views" group with List.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control21()
        {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            
            #line 59 ""
            
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            
            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.Text = "Layout";
            
            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.Value = "Grid";
            
            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.CheckOnClick = true;
            
            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.Group = "Views";
            
            #line default
            #line hidden
            
            #line 59 ""
            
            // Starts checked, so the toolbar shows the grid layout as the active view when the
            // page loads.
            @__ctrl.Checked = true;

            #line default
            #line hidden
            
            #line 59 ""
            
            @__ctrl.CssClass = "sfMasterViewsGrid";
            
            #line default
            #line hidden

            #line 59 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3464, 134, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills RadToolViews.Items in display order: template caption, List button, Layout button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.RadToolBarItemCollection @__ctrl)
        {
            Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            
            #line 50 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.__BuildControlbuttonToList();
            
            #line 56 ""
            
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            
            #line 59 ""
            
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the view toolbar, publishes it and fills its items. It becomes child 7, rendered
        /// after the command buttons list closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar __BuildControlRadToolViews()
        {
            Telerik.Web.UI.RadToolBar @__ctrl;
            
            #line 48 ""
            
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            
            #line default
            #line hidden
            
            #line 48 ""
            
            this.RadToolViews = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 ""
            
            @__ctrl.ID = "RadToolViews";
            
            #line default
            #line hidden
            
            #line 48 ""
            
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 48 ""
            
            @__ctrl.CssClass = "sfMasterViews";
            
            #line default
            #line hidden
            
            #line 48 ""
            
            this.__BuildControl__control15(@__ctrl.Items);
            
            #line default
            #line hidden

            #line 48 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2856, 795, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Filter by" label shown in the simple search panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 66 ""
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 66 ""
            
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 66 ""
            
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 66 ""
            
            @__ctrl.Text = "Filter by";
            
            #line default
            #line hidden
            
            #line 66 ""
            
            // AssociatedControlID makes the label render as an HTML label whose for attribute is
            // the drop-down's ClientID. The string must equal listFilterBy's ID, or the label
            // cannot find its control.
            @__ctrl.AssociatedControlID = "listFilterBy";
            
            #line default
            #line hidden

            #line 66 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3790, 92, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The default choice. Its empty Value makes applyFilter send an empty filter expression,
        /// which removes filtering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 68 ""
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 68 ""
            
            // An empty value is the signal applyFilter checks: filterList.value == "" sets filter
            // = '' instead of building a field comparison.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            
            #line 68 ""
            
            // Selected makes "Unfiltered" the choice shown on first render.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 68 ""
            
            @__ctrl.Text = "Unfiltered";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter choice whose value is the field name "Author". With text abc, applyFilter builds
        /// Author="abc".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 69 ""
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 69 ""
            
            @__ctrl.Value = "Author";
            
            #line default
            #line hidden
            
            #line 69 ""
            
            @__ctrl.Text = "Author";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter choice for the Title field. With Title selected and Report typed, applyFilter
        /// sends Title="Report".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25()
        {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            #line 70 ""
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 70 ""
            
            @__ctrl.Value = "Title";
            
            #line default
            #line hidden
            
            #line 70 ""
            
            @__ctrl.Text = "Title";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three choices in order: Unfiltered, Author, Title. The first one is the
        /// preselected default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            
            #line 68 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            
            #line 69 ""
            
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            
            #line 70 ""
            
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the filter drop-down, publishes it and fills its items. Its ClientID is written
        /// into Initialize as filterList.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControllistFilterBy()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 67 ""
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 67 ""
            
            this.listFilterBy = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 67 ""
            
            @__ctrl.ID = "listFilterBy";
            
            #line default
            #line hidden
            
            #line 68 ""
            
            this.__BuildControl__control22(@__ctrl.Items);
            
            #line default
            #line hidden

            #line 67 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3896, 327, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter text box. Its ClientID is written into Initialize as filterText, and
        /// the btnClear link clears its value before reapplying an empty filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltextFilter()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 73 ""
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 73 ""
            
            this.textFilter = @__ctrl;
            
            #line default
            #line hidden
            
            #line 73 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 73 ""
            
            @__ctrl.ID = "textFilter";
            
            #line default
            #line hidden

            #line 73 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTxt");

            #line default
            #line hidden

            #line 73 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4237, 59, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the advanced search control. It is configured with the type name of the records
        /// it queries and rendered inside the hidden advanced search panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.QueryBuilder __BuildControlqueryBuilder()
        {
            LanlaTia.Web.UI.QueryBuilder @__ctrl;
            
            #line 83 ""
            
            @__ctrl = new LanlaTia.Web.UI.QueryBuilder();
            
            #line default
            #line hidden
            
            #line 83 ""
            
            this.queryBuilder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 83 ""
            
            @__ctrl.ID = "queryBuilder";
            
            #line default
            #line hidden
            
            #line 83 ""
            
            // An assembly-qualified type name in "Type, Assembly" form, naming the persistent Form
            // type that QueryBuilder builds queries for.
            @__ctrl.PersistentTypeName = "LanlaTia.Forms.Model.Form, LanlaTia.Model";
            
            #line default
            #line hidden

            #line 83 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5043, 199, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the grid pager to numbered page links. Paging itself is switched on by AllowPaging
        /// in the grid builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(Telerik.Web.UI.GridPagerStyle @__ctrl)
        {
            
            #line 88 ""
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Wires the grid's client events to script functions by name. itemsGridLoaded stores the
        /// grid object, and rowSelected and rowDeselected both refresh the delete link state, so
        /// renaming any function breaks that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(Telerik.Web.UI.GridClientEvents @__ctrl)
        {
            
            #line 98 ""
            @__ctrl.OnGridCreated = "itemsGridLoaded";
            
            #line default
            #line hidden
            
            #line 98 ""
            @__ctrl.OnRowSelected = "rowSelected";
            
            #line default
            #line hidden
            
            #line 98 ""
            @__ctrl.OnRowDeselected = "rowDeselected";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// AllowRowSelect lets rows be selected on the client; without it, rowSelected and
        /// rowDeselected would not fire and getSelectedItems would find nothing to delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(Telerik.Web.UI.GridSelecting @__ctrl)
        {
            
            #line 103 ""
            @__ctrl.AllowRowSelect = true;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Client behaviour for the grid: hover highlighting on, alternating row style off, then
        /// the event handler names and the selection settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(Telerik.Web.UI.GridClientSettings @__ctrl)
        {
            
            #line 94 ""
            @__ctrl.EnableRowHoverStyle = true;
            
            #line default
            #line hidden
            
            #line 95 ""
            @__ctrl.EnableAlternatingItems = false;
            
            #line default
            #line hidden
            
            #line 97 ""
            this.__BuildControl__control28(@__ctrl.ClientEvents);
            
            #line default
            #line hidden
            
            #line 102 ""
            this.__BuildControl__control29(@__ctrl.Selecting);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Checkbox column that selects rows on the client. With AllowMultiRowSelection several
        /// rows can be checked, and deleteSelectedItems deletes all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridClientSelectColumn __BuildControl__control32()
        {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            
            #line 106 ""
            
            @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();
            
            #line default
            #line hidden
            
            #line 106 ""
            @__ctrl.UniqueName = "ClientSelectColumn";
            
            #line default
            #line hidden
            
            #line 106 ""
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            
            #line default
            #line hidden
            
            #line 106 ""
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First data column. BinderContainer0 is filled by the binder's first container, which
        /// shows {{Name}} as the edit link; it sorts on Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control33()
        {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 108 ""
            
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 108 ""
            @__ctrl.UniqueName = "BinderContainer0";
            
            #line default
            #line hidden
            
            #line 108 ""
            @__ctrl.HeaderText = "Name";
            
            #line default
            #line hidden
            
            #line 108 ""
            @__ctrl.SortExpression = "Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Title column. It sorts on "Title.Value", the same path its container markup displays, so
        /// sorting follows the shown text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control34()
        {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 111 ""
            
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 111 ""
            @__ctrl.UniqueName = "BinderContainer1";
            
            #line default
            #line hidden
            
            #line 111 ""
            @__ctrl.HeaderText = "Title";
            
            #line default
            #line hidden
            
            #line 111 ""
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            
            #line default
            #line hidden

            #line 111 ""
            @__ctrl.ItemStyle.CssClass = "sfGenericContentCell sfTitleCol";

            #line default
            #line hidden
            
            #line 111 ""
            @__ctrl.SortExpression = "Title.Value";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column, sorted on Description and displayed by the third container's
        /// {{Description}} span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control35()
        {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 117 ""
            
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 117 ""
            @__ctrl.UniqueName = "BinderContainer2";
            
            #line default
            #line hidden
            
            #line 117 ""
            @__ctrl.HeaderText = "Description";
            
            #line default
            #line hidden
            
            #line 117 ""
            @__ctrl.SortExpression = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Date column, sorted on DateCreated, which the fourth container formats as day,
        /// abbreviated month and four-digit year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control36()
        {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 120 ""
            
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 120 ""
            @__ctrl.UniqueName = "BinderContainer3";
            
            #line default
            #line hidden
            
            #line 120 ""
            @__ctrl.HeaderText = "Date";
            
            #line default
            #line hidden
            
            #line 120 ""
            @__ctrl.SortExpression = "DateCreated";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete column, with no header text and no sort expression. Its container holds the
        /// deleteCommand link that triggers ClientBinderDeleting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control37()
        {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            
            #line 124 ""
            
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 124 ""
            @__ctrl.UniqueName = "BinderContainer4";
            
            #line default
            #line hidden
            
            #line 124 ""
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";
            
            #line default
            #line hidden
            
            #line 124 ""
            @__ctrl.HeaderStyle.CssClass = "sfDeleteCol";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: select checkbox, then BinderContainer0 to
        /// BinderContainer4. The binder's Containers collection lists five containers in that same
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            Telerik.Web.UI.GridClientSelectColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            
            #line 106 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            
            #line 108 ""
            
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            
            #line 111 ""
            
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control35();
            
            #line 117 ""
            
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control36();
            
            #line 120 ""
            
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control37();
            
            #line 124 ""
            
            @__ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the master table view's columns. The grid has no detail tables, so all columns
        /// live here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(Telerik.Web.UI.GridTableView @__ctrl)
        {
            
            #line 105 ""
            this.__BuildControl__control31(@__ctrl.Columns);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the items grid: paged, sortable, multi-select, with the pager, client settings
        /// and columns applied in that order. The binder fills it on the client, so it starts with
        /// no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlItemsGrid()
        {
            Telerik.Web.UI.RadGrid @__ctrl;
            
            #line 86 ""
            
            @__ctrl = new Telerik.Web.UI.RadGrid();
            
            #line default
            #line hidden
            
            #line 86 ""
            
            this.ItemsGrid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 86 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 86 ""
            
            @__ctrl.ID = "ItemsGrid";
            
            #line default
            #line hidden
            
            #line 87 ""
            
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 87 ""
            
            // Multi-row selection is what makes deleteSelectedItems and HideNonSelectedRows act on
            // more than one row.
            @__ctrl.AllowMultiRowSelection = true;
            
            #line default
            #line hidden
            
            #line 87 ""
            
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 87 ""
            
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 87 ""
            
            @__ctrl.CssClass = "rgTopOffset sfListViewGrid";
            
            #line default
            #line hidden
            
            #line 88 ""
            
            this.__BuildControl__control26(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 94 ""
            this.__BuildControl__control27(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            
            #line 105 ""
            this.__BuildControl__control30(@__ctrl.MasterTableView);
            
            #line default
            #line hidden

            #line 86 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5320, 1701, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Client template for the Name column. {{Name}} is replaced per row, and the editCommand
        /// class marks the link that raises the binder's edit command, which goes to OpenItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control39()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 144 ""
            
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 144 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 144 ""
            
            // The sys:href attribute sets the link's href through the client template, and
            // "javascript:void(0);" keeps a click from navigating, so only the command handler
            // acts.
            @__ctrl.Markup = "  \r\n                <a sys:href=\"javascript:void(0);\" class=\"editCommand sfItemTitle\">{{Name}}</a>\r\n            ";
            
            #line default
            #line hidden

            #line 144 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7642, 184, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Client template for the Title column, printing the Value member of each row's Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control40()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 154 ""
            
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 154 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 154 ""
            
            @__ctrl.Markup = "  \r\n                <span>{{Title.Value}}</span>\r\n            ";
            
            #line default
            #line hidden

            #line 154 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7842, 134, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Client template for the Description column, printing the raw Description of each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control41()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 161 ""
            
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 161 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 161 ""
            
            @__ctrl.Markup = "  \r\n                <span>{{Description}}</span>\r\n            ";
            
            #line default
            #line hidden

            #line 161 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7992, 134, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Client template for the Date column. It calls lanverelLocaleFormat on DateCreated with
        /// the pattern 'dd MMM, yyyy', which gives two-digit day, abbreviated month and four-digit
        /// year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control42()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 168 ""
            
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 168 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 168 ""
            
            @__ctrl.Markup = "  \r\n                <span>{{DateCreated.lanverelLocaleFormat(\'dd MMM, yyyy\')}}</span>\r\n  " +
                "          ";
            
            #line default
            #line hidden

            #line 168 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8142, 173, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Client template for the delete column. The deleteCommand class marks the link whose
        /// click raises the binder's delete command, handled by ClientBinderDeleting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control43()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 175 ""
            
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 175 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 175 ""
            
            @__ctrl.Markup = "\r\n                <a sys:href=\"javascript:void(0);\" class=\"deleteCommand sfDeleteBtn\">Dele" +
                "te</a> \r\n            ";
            
            #line default
            #line hidden

            #line 175 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8331, 183, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five client templates in column order: Name, Title, Description, Date, Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            
            #line 144 ""
            
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer __ctrl2;
            __ctrl2 = this.__BuildControl__control40();
            
            #line 154 ""
            
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control41();
            
            #line 161 ""
            
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer __ctrl4;
            __ctrl4 = this.__BuildControl__control42();
            
            #line 168 ""
            
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.BinderContainer __ctrl5;
            __ctrl5 = this.__BuildControl__control43();
            
            #line 175 ""
            
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the grid binder, which loads rows from the Forms service into ItemsGrid on the
        /// client, names its client handlers, keys rows by Id and shows the loading panel while it
        /// works.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder __BuildControlitemsBinder()
        {
            LanlaTia.Web.UI.RadGridBinder @__ctrl;
            
            #line 128 ""
            
            @__ctrl = new LanlaTia.Web.UI.RadGridBinder();
            
            #line default
            #line hidden
            
            #line 128 ""
            
            this.itemsBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.ID = "itemsBinder";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/Forms.svc";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // TargetId is the server ID of the grid to fill; it must equal ItemsGrid's ID.
            @__ctrl.TargetId = "ItemsGrid";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // With BindOnLoad false the binder does not fetch rows by itself. The first load
            // happens when Initialize calls binder.DataBind() after setting the sort and filter.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // Edit clicks go to OpenItem, and delete clicks go to ClientBinderDeleting, which
            // cancels the automatic delete and asks for confirmation first.
            @__ctrl.OnClientItemEditCommand = "OpenItem";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // Runs ClientBinderInitialized once the binder's client object exists. In the script
            // that function has no active statements.
            @__ctrl.OnClientBinderInitialized = "ClientBinderInitialized";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.OnClientItemDataBound = "itemsGridDataBound";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // Rows are keyed by Id, which is why OpenItem reads key['Id'] and deleteSelectedItems
            // builds a key with an "Id" entry.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.DataMembers = "Id";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // Names the loading panel to show during binding. It must equal the ID given in
            // __BuildControlItemsGridLoadingPanel.
            @__ctrl.LoadingPanelID = "ItemsGridLoadingPanel";
            
            #line default
            #line hidden
            
            #line 128 ""
            
            // Fills Containers with the five client templates; each row's cells are rendered from
            // them.
            this.__BuildControl__control38(@__ctrl.Containers);
            
            #line default
            #line hidden

            #line 128 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7037, 1533, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "Loading" text inside the loading panel. If the resource lookup returns null,
        /// the panel shows no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control44()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 182 ""
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 182 ""
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 182 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8710, 70, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the loading text in the panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 184 ""
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden

            #line 184 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8780, 6, true });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel the binder shows during requests. Its content is the localized
        /// loading text and a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlItemsGridLoadingPanel()
        {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            
            #line 180 ""
            
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line default
            #line hidden
            
            #line 180 ""
            
            this.ItemsGridLoadingPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 180 ""
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 180 ""
            
            @__ctrl.ID = "ItemsGridLoadingPanel";
            
            #line default
            #line hidden
            
            #line 180 ""
            
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 180 ""
            
            // IsSticky false and EnableSkinTransparency false set how the panel is placed and
            // drawn while the grid is busy.
            @__ctrl.IsSticky = false;
            
            #line default
            #line hidden
            
            #line 180 ""
            
            @__ctrl.EnableSkinTransparency = false;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 182 ""
            
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 184 ""
            
            __parser0.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden

            #line 180 ""
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8576, 240, false });

            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifteen top-level children in a fixed order, so Controls[0] to Controls[14] are
        /// resourcesLinks, clientLabelManager, dialogManager, pluginPlaceHolder1, btnCreate, two
        /// Delete literals, RadToolViews, Label1, listFilterBy, textFilter, queryBuilder,
        /// ItemsGrid, itemsBinder and ItemsGridLoadingPanel. Then it installs the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_forms_listformsview_ascx @__ctrl)
        {
            
            #line 7 ""
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 7 ""
            
            // Each child is fully configured before it is added, so it joins the tree with its ID
            // and settings already in place.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden

            #line 14 ""
            LanlaTia.Web.UI.ClientLabelManager __ctrl2;
            __ctrl2 = this.__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 16 ""
            
            __parser0.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden

            #line 6 ""
            // dialogManager is built third, after the label manager; that position makes it
            // Controls[2] in the render method.
            Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControldialogManager();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 17 ""
            
            __parser1.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden

            #line 28 ""
            System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlpluginPlaceHolder1();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 72 ""
            
            __parser2.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden

            #line 37 ""
            System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlbtnCreate();
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 51 ""
            
            __parser3.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden

            #line 43 ""
            // The two Delete literals are top-level children, not children of the links, because
            // the links around them are written as raw HTML in __Render__control1.
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 43 ""
            
            __parser4.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden

            #line 45 ""
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 45 ""
            
            __parser5.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden

            #line 48 ""
            Telerik.Web.UI.RadToolBar __ctrl8;
            __ctrl8 = this.__BuildControlRadToolViews();
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 48 ""
            
            __parser6.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden

            #line 66 ""
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControlLabel1();
            System.Web.UI.IParserAccessor __parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 72 ""
            
            __parser7.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden

            #line 66 ""
            System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.__BuildControllistFilterBy();
            System.Web.UI.IParserAccessor __parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 72 ""
            
            __parser8.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden

            #line 73 ""
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltextFilter();
            System.Web.UI.IParserAccessor __parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 76 ""
            
            __parser9.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden

            #line 83 ""
            LanlaTia.Web.UI.QueryBuilder __ctrl12;
            __ctrl12 = this.__BuildControlqueryBuilder();
            System.Web.UI.IParserAccessor __parser10 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 84 ""
            
            __parser10.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden

            #line 86 ""
            Telerik.Web.UI.RadGrid __ctrl13;
            __ctrl13 = this.__BuildControlItemsGrid();
            System.Web.UI.IParserAccessor __parser11 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 128 ""
            
            __parser11.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden

            #line 128 ""
            // itemsBinder is added after ItemsGrid, so the grid it targets by ID is already in the
            // tree when the binder joins.
            LanlaTia.Web.UI.RadGridBinder __ctrl14;
            __ctrl14 = this.__BuildControlitemsBinder();
            System.Web.UI.IParserAccessor __parser12 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 190 ""
            
            __parser12.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden

            #line 180 ""
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl15;
            __ctrl15 = this.__BuildControlItemsGridLoadingPanel();
            System.Web.UI.IParserAccessor __parser13 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 193 ""
            
            __parser13.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 1 ""
            // Once a render delegate is set, ASP.NET renders this control's children through
            // __Render__control1 instead of looping over Controls, so a child not named there by
            // index is not rendered.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the control's HTML: each child is rendered by index, with literal HTML and the
        /// script block in between. Each index relies on the order used in __BuildControlTree;
        /// inserting a child there shifts every later index.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Controls[0] is resourcesLinks, rendered first so its stylesheet entries come before
            // the rest of the markup.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 8 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 622, 4, true });

            #line default
            #line hidden
            __w.Write("\r\n\r\n");
            
            #line 8 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 9 ""
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 9 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 860, 4, true });

            #line default
            #line hidden
            __w.Write("\r\n\r\n");
            
            #line 9 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 14 ""
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 16 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 1495, 4, true });

            #line default
            #line hidden
            __w.Write("\r\n\r\n");
            
            #line 16 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 17 ""
            // Controls[3] is the plugin Panel. Right after it, the toolbar wrapper divs and the
            // commandButtons list open, and btnCreate fills the first item.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 28 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 1563, 172, true });

            #line default
            #line hidden
            __w.Write("\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <ul id" +
                    "=\"commandButtons\" class=\"sfActions\">\r\n            <li class=\"sfMainAction\">\r\n " +
                    "               ");
            
            #line 28 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 39 ""
            // Controls[4] is btnCreate. The HTML written next opens the hidden deleteLink anchor,
            // whose caption is the next child.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 44 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 1954, 185, true });

            #line default
            #line hidden
            __w.Write("\r\n            </li>\r\n            <li>\r\n                <a href=\"javascript:de" +
                    "leteSelectedItems();\" id=\"deleteLink\" style=\"display: none; \" class=\"sfLinkBtn\"><" +
                    "strong class=\"sfLinkBtnIn\">");
            
            #line 44 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 43 ""
            // Controls[5] is the first Delete literal, placed between the strong tags of
            // deleteLink. The write after it closes the link and opens the disabled span.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line 63 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 2208, 125, true });

            #line default
            #line hidden
            __w.Write("</strong></a>\r\n                <span id=\"deleteLinkDisabled\" class=\"sfLinkBtn" +
                    " sfDisabledLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            
            #line 63 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 45 ""
            // Controls[6] is the second Delete literal, inside deleteLinkDisabled. The text that
            // follows closes the list and adds the Find items and Close search links.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line 63 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 2402, 454, true });

            #line default
            #line hidden
            __w.Write("</strong></span>\r\n            </li>\r\n            <li class=\"sfSeparator\"><a " +
                    "href=\"javascript:findItems();\" id=\"findItemsLink\" class=\"sfLinkBtn\">\r\n            " +
                    "    <strong class=\"sfLinkBtnIn\">Find items...</strong></a><a href=\"javascript:c" +
                    "loseSearchPanel();\"\r\n                    id=\"closeSearchPanelLink\" style=\"display: " +
                    "none;\" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">Close\r\n                    " +
                    "    search</strong></a> </li>\r\n        </ul>\r\n        ");
            
            #line 63 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 48 ""
            // Controls[7] is the view toolbar. After it, the hidden searchPanel and
            // simpleSearchPanel divs open for the filter controls.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line 129 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 3651, 139, true });

            #line default
            #line hidden
            __w.Write("\r\n    </div>\r\n        <div id=\"searchPanel\" style=\"display:none\" >\r\n         " +
                    "   <div id=\"simpleSearchPanel\" class=\"sfSearch\">\r\n            ");
            
            #line 129 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 68 ""
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line 130 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 3882, 14, true });

            #line default
            #line hidden
            __w.Write("\r\n            ");
            
            #line 130 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 70 ""
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line 131 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 4223, 14, true });

            #line default
            #line hidden
            __w.Write("\r\n            ");
            
            #line 131 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 73 ""
            // Controls[10] is textFilter. The following text writes the Search, Clear Filter and
            // Advanced Search links and opens the hidden advanced panel. Clear Filter empties both
            // inputs and calls applyFilter(''), which sends an empty filter.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line 131 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 4296, 747, true });

            #line default
            #line hidden
            __w.Write("\r\n            <a id=\"btnSearch\" class=\"sfLinkBtn\" href=\"javascript:applyFilter(" +
                    ");\" ><strong class=\"sfLinkBtnIn\">Search</strong></a>\r\n            <a id=\"btnClea" +
                    "r\" class=\"sfLinkBtn\" href=\"javascript:filterList.value=\'\';filterText.value=\'\';appl" +
                    "yFilter(\'\');\" ><strong class=\"sfLinkBtnIn\">Clear Filter</strong></a>\r\n            " +
                    "<a id=\"btnAdvancedSearch\" class=\"sfLinkBtn\" href=\"javascript:showAdvancedSearchP" +
                    "anel();\"><strong class=\"sfLinkBtnIn\">Advanced Search</strong></a>\r\n            </" +
                    "div>\r\n            \r\n            <div id=\"advancedSearchPanel\" style=\"display: none;" +
                    "\">\r\n            <a id=\"btnBackToSimpleSearch\" class=\"sfLinkBtn\" href=\"javascr" +
                    "ipt:backToSimpleSearch();\"><strong class=\"sfLinkBtnIn\">Back to Simple Search</str" +
                    "ong></a>\r\n            ");
            
            #line 131 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 83 ""
            // Controls[11] is queryBuilder, inside advancedSearchPanel. The text after it closes
            // the search panels and opens the sfWorkArea div that holds the grid.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line 182 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 5242, 78, true });

            #line default
            #line hidden
            __w.Write("\r\n            </div>\r\n        </div>\r\n</div>\r\n\r\n<div class=\"sfWorkArea\">\r\n   " +
                    " ");
            
            #line 182 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 180 ""
            // Controls[12] is ItemsGrid, then Controls[13] the binder and Controls[14] the loading
            // panel; after the last of them the script block begins.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line 184 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 7021, 16, true });

            #line default
            #line hidden
            __w.Write("\r\n    \r\n        ");
            
            #line 184 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 191 ""
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line 192 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 8570, 6, true });

            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 192 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 8816, 557, true });

            #line default
            #line hidden
            // Starts the script: shared globals, a body class, and registration of Initialize with
            // Sys.Application's load event, which runs once client components exist, so $find can
            // return them.
            __w.Write("\r\n    </div>\r\n    \r\n<script type=\"text/javascript\">\r\n   var commandPanel;\r\n  " +
                    " var binder;\r\n   var itemsGrid;\r\n   var win;\r\n   var currentItem;\r\n   var selectB" +
                    "oxRoles;\r\n   var filtered = false;\r\n   var msgControlLoaded;\r\n   var currentProvi" +
                    "derName = \"\";\r\n   var dialogUrl;\r\n   var filterList;\r\n   var filterText;\r\n   $(\"b" +
                    "ody\").addClass(\"sfHasSidebar\");\r\n\r\n\r\n  \r\n   Sys.Application.ad" +
                    "d_load(Initialize);\r\n \r\n\r\n   function Initialize() {\r\n      win = GetRadWindowMe" +
                    "nager().getWindowByName(\"newContent\");\r\n      dialogUrl = win.GetUrl();\r\n      bind" +
                    "er = $find(\'");
            
            #line 182 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9373, 27, false });

            #line default
            #line hidden
            // ClientID is the id the browser sees, including any naming container prefixes.
            // Writing it here lets $find locate the binder however deeply this control is nested.
            __w.Write(itemsBinder.ClientID);
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9400, 160, true });

            #line default
            #line hidden
            // Sets the binder's sort and filter expressions before its first DataBind. This call
            // is the initial load, because BindOnLoad is false.
            __w.Write("\');\r\n      binder.set_sortExpression(sortExpression);\r\n      binder.set_filter" +
                    "Expression(filterExpression);\r\n      binder.DataBind();\r\n      filterList = $get" +
                    "(\'");
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 183 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9560, 28, false });

            #line default
            #line hidden
            // Writes the drop-down's ClientID so that $get gives the select element that
            // applyFilter reads as filterList.
            __w.Write(listFilterBy.ClientID);
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9588, 30, true });

            #line default
            #line hidden
            __w.Write("\');\r\n      filterText = $get(\'");
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 183 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9618, 26, false });

            #line default
            #line hidden
            // Writes the text box's ClientID so that filterText refers to the input the user types
            // filter text into.
            __w.Write(textFilter.ClientID);
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 9644, 3355, true });

            #line default
            #line hidden
            // Grid helpers: itemsGridLoaded stores the grid; updateSelectedItemsCount swaps
            // enabled and disabled delete links, for example showing deleteLinkDisabled when 0
            // rows are selected; HideNonSelectedRows and SetVisibilityOfAllRows hide or show rows,
            // and toggleFilter switches between them using the filtered flag. OpenItem stores the
            // row's Id, then shows the dialog through WinLoaded.
            __w.Write("\');\r\n   }\r\n\r\n   function messageControlLoaded(sender, args) {\r\n      msgContr" +
                    "olLoaded = sender;\r\n   }\r\n\r\n\r\n\r\n   function itemsGridLoaded(sender, args) {\r\n   " +
                    "   itemsGrid = sender;\r\n   }\r\n\r\n   function updateSelectedItemsCount() {\r\n      " +
                    "var masterView = itemsGrid.get_masterTableView();\r\n      var selectedItems = maste" +
                    "rView.get_selectedItems();\r\n\r\n      if (selectedItems.length == 0) {\r\n         $(" +
                    "\'#deleteLink, #assignLink, #unassignLink\').hide();\r\n         $(\'#deleteLinkDisabled" +
                    ", #assignLinkDisabled, #unassignLinkDisabled\').show();\r\n      }\r\n      else {\r\n   " +
                    "      $(\'#deleteLink, #assignLink, #unassignLink\').show();\r\n         $(\'#deleteLink" +
                    "Disabled, #assignLinkDisabled, #unassignLinkDisabled\').hide();\r\n      }\r\n   }\r\n\r\n" +
                    "   function assigningRoleError(sender, args) {\r\n      var errorDetail = args.get_e" +
                    "rror().Detail;\r\n      msgControlLoaded.showNegativeMessage(errorDetail);\r\n   }\r\n\r\n" +
                    "   function rowSelected(sender, args) {\r\n      updateSelectedItemsCount();\r\n   }\r\n\r\n" +
                    "   function rowDeselected(sender, args) {\r\n      updateSelectedItemsCount();\r\n   }\r" +
                    "\n\r\n   function HideNonSelectedRows() {\r\n      var masterView = itemsGrid.get_master" +
                    "TableView();\r\n      SetVisibilityOfAllRows(false);\r\n      var selectedItems = master" +
                    "View.get_selectedItems();\r\n\r\n      for (var i = 0; i < selectedItems.length; i++) {" +
                    "\r\n         var item = selectedItems[i];\r\n         item = item.get_element();\r\n      " +
                    "   masterView.showItem(item.rowIndex - 1);\r\n      }\r\n   }\r\n\r\n   function SetVisibi" +
                    "lityOfAllRows(visible) {\r\n      var masterView = itemsGrid.get_masterTableView();\r\n" +
                    "      var itemsLength = masterView.get_dataItems().length;\r\n      var totalItemsC" +
                    "ount = masterView.get_dataSource().length;\r\n      for (var i = 0; i < totalItemsCou" +
                    "nt; i++) {\r\n         if (visible) {\r\n            masterView.showItem(i);\r\n         }" +
                    "\r\n         else {\r\n            masterView.hideItem(i);\r\n         }\r\n      }\r\n   }\r\n" +
                    "\r\n   function toggleFilter() {\r\n      if (filtered) {\r\n         SetVisibilityOfAllR" +
                    "ows(true);\r\n      }\r\n      else {\r\n         HideNonSelectedRows();\r\n      }\r\n     " +
                    " filtered = !filtered;\r\n   }\r\n\r\n\r\n   function ClientBinderInitialized(sender, arg" +
                    "s) {\r\n      //binder = sender;\r\n      // get membership provider settings\r\n      /" +
                    "/membershipProviderSettings = getMembershipProviderSettings(currentProviderName);\r\n" +
                    "   }\r\n\r\n\r\n   function OpenItem(sender, args) {\r\n      var key = args.get_key();\r" +
                    "\n      currentItem = key[\'Id\'];\r\n      \r\n      win.add_pageLoad(WinLoaded);\r\n     " +
                    " $(\"body\").css(\"cursor\", \"progress\");\r\n      win.SetUrl(editDialogUrl + \"&id=\" + c" +
                    "urrentItem);\r\n\r\n   }\r\n\r\n   function closeWindow() {\r\n      win.close();\r\n   }\r\n\r\n " +
                    "  function itemsGridDataBound(sender, args) {\r\n      //        var allRoles = args._" +
                    "dataItem.RolesOfUser;\r\n      //        var rolesString = \"\";\r\n      //        var r" +
                    "oleTextElement = args.FindControl(\'rolesContainer\');\r\n      //        for (var i = " +
                    "0; i < allRoles.length; i++) {\r\n      //            var parts = allRoles[i].split(\'" +
                    "\\\\\');\r\n      //            if (parts.length == 2) {\r\n      //                rolesString " +
                    "+= parts[1];\r\n      //            }\r\n      //            if (i + 1 < allRoles.length)\r" +
                    "\n      //                rolesString += \", \";\r\n      //        }\r\n      //        rol" +
                    "eTextElement.innerHTML = rolesString;\r\n   }\r\n\r\n   function ClientBinderDeleting(s" +
                    "ender, args) {\r\n      var clientLabelManager = $find(\'");
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 184 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 12999, 34, false });

            #line default
            #line hidden
            // Writes the label manager's ClientID so ClientBinderDeleting can $find it and read
            // the confirmation text registered as Labels/QuestionBeforeDeletingItem.
            __w.Write(clientLabelManager.ClientID);
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
            
            #line 195 ""
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx", 13033, 2818, true });

            #line default
            #line hidden
            // ClientBinderDeleting cancels the binder's own delete, then deletes and rebinds only
            // after confirmation. LoadData rebinds only once binder is set. WinLoaded removes
            // itself so it runs once per open. deleteSelectedItems deletes each selected Id and
            // rebinds once if any were deleted. When applyFilter gets no argument, filterParam is
            // undefined and undefined != null is false, so it builds field="text"; passing ''
            // sends an empty filter.
            __w.Write("\');\r\n      // cancel the automatic delete\r\n      args.set_cancel(true);\r\n      " +
                    "// prompt for confirmation\r\n      if (confirm(clientLabelManager.getLabel(\'Labels\'," +
                    " \'QuestionBeforeDeletingItem\'))) {\r\n         var key = args.get_key();\r\n         se" +
                    "nder.DeleteItem(key);\r\n         sender.DataBind();\r\n      }\r\n   }\r\n\r\n   // this is" +
                    " a function called by command panel\r\n   function LoadData(cmdPnl, filter) {\r\n     " +
                    " commandPanel = cmdPnl;\r\n      if (binder != null) {\r\n         // set properties s" +
                    "o filter by role works\r\n         binder.set_filterExpression(filter);\r\n         bi" +
                    "nder.DataBind();\r\n      }\r\n   }\r\n\r\n   function NewItem() {\r\n      currentItem = nu" +
                    "ll;           \r\n      win.add_pageLoad(WinLoaded);\r\n      $(\"body\").css(\"cursor\", \"" +
                    "progress\");\r\n      win.SetUrl(createDialogUrl);\r\n\r\n   }\r\n\r\n   function WinLoaded(" +
                    ") {\r\n      $(\"body\").css(\"cursor\", \"auto\");\r\n      win.remove_pageLoad(WinLoaded)" +
                    "\r\n      win.show();\r\n      win.maximize();\r\n   }\r\n\r\n   function EditorClosed(sen" +
                    "der, args) {\r\n      if (args.get_argument() == \'rebind\') {\r\n         binder.DataB" +
                    "ind();\r\n      }\r\n   }\r\n\r\n   function closeSearchPanel() {\r\n      $(\'#searchPanel\'" +
                    ").hide();\r\n      $(\'#findItemsLink\').show();\r\n      $(\'#closeSearchPanelLink\').hide" +
                    "();\r\n   }\r\n\r\n   function findItems() {\r\n      $(\'#searchPanel\').show();\r\n      $" +
                    "(\'#findItemsLink\').hide();\r\n      $(\'#closeSearchPanelLink\').show();\r\n   }\r\n\r\n   f" +
                    "unction showAdvancedSearchPanel() {\r\n      $(\'#advancedSearchPanel\').show();\r\n      " +
                    "$(\'#simpleSearchPanel\').hide();\r\n   }\r\n\r\n   function backToSimpleSearch() {\r\n      " +
                    "$(\'#advancedSearchPanel\').hide();\r\n      $(\'#simpleSearchPanel\').show();\r\n   }\r\n\r\n  " +
                    " function getSelectedItems() {\r\n      var masterView = itemsGrid.get_masterTableVie" +
                    "w();\r\n      var selectedItems = masterView.get_selectedItems();\r\n      var items =" +
                    " new Array();\r\n      var j = 0;\r\n      for (var i = 0; i < selectedItems.length; i" +
                    "++) {\r\n         var item = selectedItems[i];\r\n         items[j++] = item.get_dataItem()" +
                    ";\r\n      }\r\n      return items;\r\n   }\r\n\r\n   function deleteSelectedItems() {\r\n\r\n    " +
                    "  if (!confirm(\"Are you sure you want to delete the selected items.\")) return;\r\n   " +
                    "   var items = getSelectedItems();\r\n      for (itemIndex = 0; itemIndex < items.lengt" +
                    "h; itemIndex++) {\r\n         var key = [];\r\n         key[\"Id\"] = items[itemIndex]." +
                    "Id;\r\n         binder.DeleteItem(key);\r\n      }\r\n      if (items.length > 0) {\r\n     " +
                    "    binder.DataBind();\r\n      }\r\n   }\r\n\r\n   function applyFilter(filterParam) {\r\n\r\n  " +
                    "    var filter;\r\n\r\n      if (filterParam != null)\r\n         filter = filterParam;\r" +
                    "\n      else\r\n         if (filterList.value == \"\")\r\n         filter = \'\';\r\n      el" +
                    "se\r\n         filter = filterList.value + \'=\"\' + filterText.value + \'\"\';\r\n      bin" +
                    "der.set_filterExpression(filter);\r\n      binder.DataBind();\r\n   }\r\n    \r\n\r\n  \r\n   " +
                    " </script>\r\n\r\n\r\n");
            
            #line 195 ""
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Overrides TemplateControl's initialization to build the whole control tree right after
        /// the base setup, before the control's Init events, so every field is set by the time
        /// lifecycle code runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first so the framework's own setup, such as theme support, is in
            // place before ApplyStyleSheetSkin is called in the builders.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// These three static fields are resolved once when the type is initialized, each by name
        /// through __PageInspector_LoadHelper. Any that come back null turn the matching wrapper
        /// method into a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
