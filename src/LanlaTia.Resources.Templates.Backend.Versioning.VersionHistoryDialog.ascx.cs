/*
 * Builds and renders the version history dialog: a grid of one item's versions, a toolbar to
 * delete versions or compare two of them, per-version notes, and a window manager that hosts the
 * compare window. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level control; each builder creates the control, stores it in its protected field, sets
 * properties, fills child collections through smaller builders and hands the control to the
 * optional Page Inspector trace hook. __Render__control1 then writes the children by index,
 * interleaved with static markup and a large client script that embeds the ClientID of several
 * controls. Version rows are loaded in the browser: the script binds the grid through
 * historyGridBinder only after the host calls createDialog. The order in which children are added
 * must match the indexes used in rendering.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx 
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the control listing the five stylesheets and one
        /// script library the dialog uses; it is the first child and is rendered as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The compare window. Its ID "compareversions" is the name the client script passes to
        /// getWindowByName in both the compare command and openDialog, so renaming it breaks the
        /// compare flow.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow compareversions;
        
        /// <summary>
        /// Window manager that owns the compare window. Its ClientID is written into the script
        /// several times: createDialog closes all its windows, and the compare command and
        /// openDialog look up windows by name through it.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Hidden field whose client value the compare command reads with jQuery as the base of the
        /// compare window URL; the query string is appended to that value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfCompareVersionDialogUrl;
        
        /// <summary>
        /// Hidden field carrying the localized Labels/BackTo text; createDialog fetches its element
        /// by ClientID.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField backToLabel;
        
        /// <summary>
        /// Literal with the localized Labels/BackToAllItems text, rendered inside the
        /// backButtonAnchor link; setBackButtonText later replaces the anchor's innerHTML, and with
        /// it this text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToAllItemsLiteral;
        
        /// <summary>
        /// Toolbar with the delete and compare commands; its client object is kept in the script
        /// variable commandBar, which createDialog uses to hide the delete button for items whose
        /// content cannot be edited.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// The versions grid; it is filled on the client by historyGridBinder, whose TargetId names
        /// it, and initializeDialog resolves it by ClientID into usersGrid.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid historyGrid;
        
        /// <summary>
        /// Client binder that loads version rows from the history service into historyGrid and
        /// raises the row commands the script handles; its client object is the gridBinder variable
        /// used for binding, selection, deletion and note updates.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder historyGridBinder;
        
        /// <summary>
        /// Form manager placed inside the fieldset; only its ID is set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Prompt dialog for writing or editing a version note; HandleHistoryCommands finds it by
        /// ClientID and opens it with NoteChangeHandler as the callback.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog promptWindow;
        
        /// <summary>
        /// Second window manager, separate from windowManager, whose role here is to carry the
        /// prompt template built by __BuildControl__control33.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager;
        
        /// <summary>
        /// Supplies the two VersionResources labels the script reads through getLabel: the heading
        /// text and the alert shown for a wrong compare selection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static, so shared by every instance; the first construction in the application domain
        /// sets it to true and it stays true after that.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        ///Constructor.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx()
        {
            // Virtual path of the markup this class stands for; the same path without the tilde is
            // the file name passed to each render trace call.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDial" +
                "og.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx.@__initialized = true;
            }
        }
        
        
        ///<summary>
        ///Gets the Profile property of the current context.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile; it needs a live Context, so it is
                // usable only while a request is being processed, and the cast throws if the
                // profile is of another type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, so this control gets no events through that naming convention.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        ///The current application instance.
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Gives the HttpApplication serving the current request, cast from
                // Context.ApplicationInstance; like Profile, it needs a live Context.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Each ResourceFile builder creates one entry for resourcesLinks; this one and the four
        /// after it set only Name to a stylesheet under Styles/.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public static method on the Page Inspector tracing helper type by name.
        /// Type.GetType is called with throwOnError false, so when that assembly cannot be loaded
        /// it returns null instead of throwing; the method then returns null and every trace call
        /// in this class becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cultur"
                        + "e=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod also returns null when no method of that name exists, which the trace
            // wrappers treat the same way as a missing type.
            if (helperClass != null) {
                return (helperClass.GetMethod(helperName));
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached BeginRenderTracing method as a static call (null target) only when it
        /// was found; the argument array is passed through unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin wrapper; the render method calls it right after each markup or
        /// ClientID write it brackets, passing only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The only entry that names a script library instead of a file; the value is cast from
            // a number, so its meaning rests on the JavaScriptLibrary declaration.
            @__ctrl.JavaScriptLibrary = ((LanlaTia.Web.UI.JavaScriptLibrary)(1));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the six resource entries to Links in a fixed order: the five stylesheets first,
        /// then the script library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so the protected field and the
            // control tree share one instance; every builder that has a field follows this
            // pattern.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot argument array for SetTraceData: slot 0 holds the control, slot 1 stays
            // null, slots 2 and 3 hold fixed numbers and slot 4 a Boolean; the values are only
            // passed through to the helper.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 465;
            parameters[3] = 470;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Attaches trace data to a control when the SetTraceData helper was found; each builder
        /// calls it last, after all properties and children are set.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcompareversions() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            // Stored in the compareversions field before being added to windowManager.Windows;
            // ApplyStyleSheetSkin runs before ID and NavigateUrl are set, as in the other
            // skinnable builders.
            this.compareversions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "compareversions";
            // Starting address of the compare window; the compare command replaces it at run time
            // through setUrl with the hidden field value plus a query string.
            @__ctrl.NavigateUrl = "dir.bg";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1183;
            parameters[3] = 77;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlcompareversions();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // The manager is sized to 100% width and height; the settings below give its windows
            // no title-bar behaviors, start them maximized, hide content while loading and drop
            // the status bar.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Windows are added after the manager's own settings; openDialog sets skin and
            // showContentDuringLoad again on the found window at run time.
            this.@__BuildControl__control9(@__ctrl.Windows);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 939;
            parameters[3] = 364;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfCompareVersionDialogUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfCompareVersionDialogUrl = @__ctrl;
            @__ctrl.ID = "hfCompareVersionDialogUrl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1309;
            parameters[3] = 65;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbackToLabel() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.backToLabel = @__ctrl;
            @__ctrl.ID = "backToLabel";
            // Reads the global resource Labels/BackTo for the current culture; Convert.ToString
            // formats it with the current culture and turns a null result into an empty string
            // rather than null.
            @__ctrl.Value = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackTo"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1376;
            parameters[3] = 91;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToAllItemsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToAllItemsLiteral = @__ctrl;
            @__ctrl.ID = "backToAllItemsLiteral";
            // Rendered between the back link's opening markup and its closing </a>, so this text
            // is what the link shows until setBackButtonText replaces it.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1622;
            parameters[3] = 104;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal that keeps the line break before the command bar inside
            // toolbarPanel; for literal content the last trace argument is true, whereas control
            // builders pass false.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1835;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // The delete command; "delete" is the case commandBar_Command matches and the name
            // createDialog passes to findItemByCommandName to reach its button.
            @__ctrl.CommandName = "delete";
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // The compare command; "compareversions" is matched in commandBar_Command and is also,
            // separately, the name of the compare window.
            @__ctrl.CommandName = "compareversions";
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Compare"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            // Names the client function commandBar_Command defined in the rendered script; both
            // toolbar commands go through it, so renaming either side breaks the toolbar.
            @__ctrl.OnClientCommand = "commandBar_Command";
            @__ctrl.WrapperTag = "div";
            // The toolbar is wrapped in a div carrying these two CSS classes.
            @__ctrl.WrapperCssClass = "sfButtonAreaTop sfDetachedBtnArea";
            // Fills Commands with delete first and compare second.
            this.@__BuildControl__control11(@__ctrl.Commands);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1849;
            parameters[3] = 567;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2416;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div with server ID toolbarPanel; the command bar sits between two whitespace
            // literals, added through IParserAccessor in that order so the rendered layout keeps
            // its line breaks.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = @__ctrl;
            @__ctrl.ID = "toolbarPanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.CommandBar @__ctrl2;
            @__ctrl2 = this.@__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1797;
            parameters[3] = 635;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // Numeric page links; they would apply only with paging on, and AllowPaging is false
            // in the grid builder.
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.GridSelecting @__ctrl) {
            // Row selection is enabled here and multi-row selection on the grid itself; the delete
            // and compare commands both read the selection through gridBinder.get_selectedItems.
            @__ctrl.AllowRowSelect = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            // Hover styling on, alternating row styling off; selecting is configured after these
            // two flags.
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control17(@__ctrl.Selecting);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control20() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            // Checkbox column for picking rows: compare needs exactly two checked rows and delete
            // acts on every checked one.
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control21() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // First of four template columns named BinderContainer0 to BinderContainer3, showing
            // in turn the version with its change description, the last modified date, the author
            // and the note.
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            // Header text comes from the global Labels resources for the current culture, like the
            // other three template columns.
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Version"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control22() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.HeaderStyle.CssClass = "sfDateAndHour";
            @__ctrl.ItemStyle.CssClass = "sfDateAndHour";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LastEdited"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control23() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.HeaderStyle.CssClass = "sfRegular";
            @__ctrl.ItemStyle.CssClass = "sfRegular";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control24() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.HeaderStyle.CssClass = "sfRegular sfItemNote";
            @__ctrl.ItemStyle.CssClass = "sfRegular sfItemNote";
            @__ctrl.HeaderText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Notes"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(Telerik.Web.UI.GridTableView @__ctrl) {
            // PageSize 20 is set both here and on the grid; with AllowPaging false every returned
            // row shows on one page.
            @__ctrl.PageSize = 20;
            // Columns go into the master table view's collection, not onto the grid directly.
            this.@__BuildControl__control19(@__ctrl.Columns);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlhistoryGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.historyGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "historyGrid";
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 20;
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = false;
            this.@__BuildControl__control15(@__ctrl.PagerStyle);
            this.@__BuildControl__control16(@__ctrl.ClientSettings);
            // Pager style, client settings and the master table view are configured in that order,
            // after the grid's own properties.
            this.@__BuildControl__control18(@__ctrl.MasterTableView);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2438;
            parameters[3] = 1583;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control26() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Row template for the version column: {{Version}} and {{ChangeDescription}} are
            // binder placeholders, the link carries the editCommand class, and the div with id
            // iconDiv is the element UsersBinder_ItemDataBound marks with sfpublished for the last
            // published version.
            @__ctrl.Markup = "  \r\n                <div id=\"iconDiv\" sys:class=\"sfItemVersionStatus\">\r\n                    <a s" +
                "ys:href=\"javascript:void(0);\" class=\"editCommand sfItemTitle\">{{Version}}</a>\r\n" +
                "                    <div>{{ChangeDescription}}</div>\r\n                </div>\r\n  " +
                "          ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4757;
            parameters[3] = 337;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control27() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Dates are formatted on the client with lanverelLocaleFormat. For example, 5 March
            // 2015 at 14:07 prints as "05 Mar, 2015; 02:07 PM".
            @__ctrl.Markup = "  \r\n                <span>{{LastModified.lanverelLocaleFormat(\'dd MMM, yyyy; hh:mm tt\')" +
                "}}</span>\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5110;
            parameters[3] = 184;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control28() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Author column template showing CreatedByUserName, one of the names listed in
            // DataMembers.
            @__ctrl.Markup = "  \r\n                <span>{{CreatedByUserName}}</span>\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5310;
            parameters[3] = 140;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control29() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Note column template. noteContent holds the comment and is read by getLabelText and
            // rewritten by setLabelText. btnNoteWrite, btnNoteEdit and btnNoteDelete are found by
            // id in each row; the write and edit links carry editNote in their class and the
            // delete link carries deleteNote, the two command names HandleHistoryCommands switches
            // on.
            @__ctrl.Markup = "  \r\n                <div id=\"noteContent\">{{Comment}}</div>\r\n                <a sys:" +
                "href=\"javascript:void(0);\" id=\"btnNoteWrite\" class=\"sf_binderCommand_editNote sf" +
                "EditItemNote\">{$VersionResources, WriteNoteLabel$}</a>\r\n                <a sys:hre" +
                "f=\"javascript:void(0);\" id=\"btnNoteEdit\" class=\"sf_binderCommand_editNote sfEditI" +
                "temNote\">{$VersionResources, EditNoteLabel$}</a>\r\n                <a sys:href=\"ja" +
                "vascript:void(0);\" id=\"btnNoteDelete\"class=\"sf_binderCommand_deleteNote sfDeleteIte" +
                "mNote\">{$VersionResources, DeleteNoteLabel$}</a>\r\n           ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5476;
            parameters[3] = 624;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlhistoryGridBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.historyGridBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "historyGridBinder";
            // App-relative URL of the history service; bindHistoryData adds itemType and itemId as
            // URL parameters, and NoteChangeHandler sends note updates as a PUT to the same base
            // URL read back through get_serviceBaseUrl.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Versioning/HistoryService.svc";
            @__ctrl.TargetId = "historyGrid";
            // With BindOnLoad false the grid stays empty until createDialog runs bindHistoryData,
            // since the item type and id are only known once the host opens the dialog.
            @__ctrl.BindOnLoad = false;
            // Each handler name must match a function in the rendered script: OpenItem,
            // ClientBinderDeleting, UsersBinder_ItemDataBound, UsersBinder_TargetCommand and
            // UsersBinder_Error.
            @__ctrl.OnClientItemEditCommand = "OpenItem";
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";
            @__ctrl.OnClientItemDataBound = "UsersBinder_ItemDataBound";
            @__ctrl.OnClientTargetCommand = "UsersBinder_TargetCommand";
            @__ctrl.OnClientError = "UsersBinder_Error";
            // Id is the row key: DeleteItem and the note update both send the selected row's Id.
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id, CreatedByUserName, LastModified, Version, Comments";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.LoadingPanelID = "usersGridLoadingPanel";
            this.@__BuildControl__control25(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4029;
            parameters[3] = 2139;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6174;
            parameters[3] = 55;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control31() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // Save command of the note prompt; NoteChangeHandler returns early only when the
            // closing command name is "cancel", so this one leads to the update.
            @__ctrl.Text = "Save";
            @__ctrl.CommandName = "save";
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(2));
            @__ctrl.WrapperTagName = "LI";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control32() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.Text = "Cancel";
            @__ctrl.CommandName = "cancel";
            // Cancel command whose name "cancel" is what NoteChangeHandler checks to skip the
            // update.
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(3));
            @__ctrl.WrapperTagName = "LI";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlpromptWindow() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.promptWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "promptWindow";
            // Only a starting value: HandleHistoryCommands sets the title before each show, "Write
            // note for version N" when the note is empty or a single space, else "Edit note for
            // version N".
            @__ctrl.TextFieldTitle = "Title goes here";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = ((LanlaTia.Web.UI.PromptMode)(1));
            @__ctrl.AllowCloseButton = true;
            // Five input rows in a 300 by 300 dialog with a close button; it stays hidden on load
            // and opens only through show_prompt.
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            // Adds Save, then Cancel, to the prompt's commands.
            this.@__BuildControl__control30(@__ctrl.Commands);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6241;
            parameters[3] = 550;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Prompt template markup. The placeholders stay as written: {0} is the id passed to
            // $find by Save and Cancel, {1} sits inside the label and {2} is the textarea's
            // starting text. Save closes the window with the textarea value and Cancel closes it
            // with null. The inline key handler treats Enter (key code 13) as a click on the first
            // link under the textarea's grandparent and returns false so no newline is typed; any
            // other key returns true.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfItemNoteDialogPopup\">   \r\n               <label class="+
                    "\"sfTxtLbl\" for=\"sfNoteArea\">\r\n               {1}    \r\n               </label>"+
                    "  \r\n               <div>\r\n                <script type=\"text/javascript\">\r\n  " +
                    "              \tfunction RadWindowprompt_detectenter(id, ev, input) {\r\n      " +
                    "          \t\tif (!ev) ev = window.event;\r\n                \t\tif (ev.keyCode" +
                    " == 13) {\r\n                \t\t\tvar but = input.parentNode.parentNode.getElements" +
                    "ByTagName(\"A\")[0];\r\n                \t\t\tif (but) {\r\n                \t\t\t\tif (bu" +
                    "t.click) but.click();\r\n                \t\t\t\telse if (but.onclick) {\r\n        " +
                    "        \t\t\t\t\tbut.focus(); var click = but.onclick; but.onclick = null; if (cl" +
                    "ick) click.call(but);\r\n                \t\t\t\t}\r\n                \t\t\t}\r\n             " +
                    "   \t\t\treturn false;\r\n                \t\t}\r\n                \t\telse return true;\r\n    " +
                    "            \t}  \r\n                </script>\r\n                <textarea id=" +
                    "\"sfNoteArea\" onkeydown=\"return RadWindowprompt_detectenter(\'{0}\', event, this);" +
                    "\" class=\"sfTxt\">{2}</textarea>\r\n               </div>\r\n               <div class" +
                    "=\"sfButtonArea\">\r\n                <a onclick=\"$find(\'{0}\').close(this.par" +
                    "entNode.parentNode.getElementsByTagName(\'textarea\')[0].value);\"    \r\n               " +
                    "  class=\"sfLinkBtn sfSave\" href=\"javascript:void(0);\" ><span class=\"sfLinkBtnIn\">Sa" +
                    "ve</span></a>\r\n                 or\r\n                <a onclick=\"$find(\'{0}\')." +
                    "close(null);\" class=\"sfCancel\"  href=\"javascript:void(0);\">Cancel</a>\r\n           " +
                    "    </div>\r\n            </div>\r\n        ");
            // Makes this control the literal's template owner.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6903;
            parameters[3] = 1530;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            // Adds the prompt markup as the only child of the container the template is
            // instantiated into.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The prompt template is a CompiledTemplateBuilder wrapped around
            // __BuildControl__control33, so each instantiation adds a new markup literal to its
            // container.
            @__ctrl.PromptTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33));
            @__ctrl.ID = "RadWindowManager";
            @__ctrl.Skin = "Default";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6799;
            parameters[3] = 1684;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control36() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // Keys must match the getLabel calls in the script: RevisionHistoryLabel starts the
            // dialog heading and CompareVersionWrongSelection is the alert for compare without
            // exactly two rows.
            @__ctrl.ClassId = "VersionResources";
            @__ctrl.Key = "RevisionHistoryLabel";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control37() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "VersionResources";
            @__ctrl.Key = "CompareVersionWrongSelection";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control35(@__ctrl.Labels);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8498;
            parameters[3] = 336;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_versioning_versionhistorydialog_ascx @__ctrl) {
            // Adds the twelve top-level controls in a fixed order; __Render__control1 writes them
            // by position, so Controls[0] is resourcesLinks and Controls[11] is
            // clientLabelManager. Adding or moving a child here without changing the render
            // indexes puts markup in the wrong place.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.@__BuildControlhfCompareVersionDialogUrl();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.@__BuildControlbackToLabel();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlbackToAllItemsLiteral();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControltoolbarPanel();
            @__parser.AddParsedSubObject(@__ctrl17);
            Telerik.Web.UI.RadGrid @__ctrl31;
            @__ctrl31 = this.@__BuildControlhistoryGrid();
            @__parser.AddParsedSubObject(@__ctrl31);
            LanlaTia.Web.UI.RadGridBinder @__ctrl36;
            @__ctrl36 = this.@__BuildControlhistoryGridBinder();
            @__parser.AddParsedSubObject(@__ctrl36);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl79;
            @__ctrl79 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl79);
            LanlaTia.Web.UI.PromptDialog @__ctrl82;
            @__ctrl82 = this.@__BuildControlpromptWindow();
            @__parser.AddParsedSubObject(@__ctrl82);
            Telerik.Web.UI.RadWindowManager @__ctrl112;
            @__ctrl112 = this.@__BuildControlRadWindowManager();
            @__parser.AddParsedSubObject(@__ctrl112);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl137;
            @__ctrl137 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl137);
            // Replaces default child rendering with __Render__control1, so the markup and script
            // between the children are written by that method alone.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes each child by index, followed by the markup that comes after it: the fieldset
        /// opens before Controls[4], which lands inside the back link, and closes after
        /// Controls[10]; the script follows Controls[11]. Where the script needs a control it
        /// writes that control's ClientID, so lookups match this instance's ids.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters1 = new object[5];
            parameters1[0] = @__w;
            parameters1[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx";
            parameters1[2] = 935;
            parameters1[3] = 4;
            parameters1[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters1);
            // Static whitespace between the first two children; every static write is bracketed by
            // begin and end trace calls that get the file path and two fixed numbers.
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 1303, 6, true});
            @__w.Write("\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 1374, 2, true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 1467, 155, true});
            // Back link: its default click closes dialogBase and returns false so the "#" address
            // is not followed; createDialog may later replace both the handler and the text.
            @__w.Write("\r\n<fieldset class=\"sfHistoryForm\">\r\n    <a href=\"#\" onclick=\"javascript: dialogBase" +
                    ".close(); return false;\" id=\"backButtonAnchor\" class=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 1726, 71, true});
            // The heading's default text is overwritten in createDialog with the
            // RevisionHistoryLabel label followed by the item title in an em element.
            @__w.Write("</a>\r\n        <h1 id=\"dialogTitle\">Revisions History for</h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 2432, 6, true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 4021, 8, true});
            @__w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 6168, 6, true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 6229, 12, true});
            @__w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 6791, 8, true});
            @__w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 8483, 15, true});
            @__w.Write("\r\n</fieldset>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 8834, 1065, true});
            // Start of the client script. initializeDialog is registered with
            // Sys.Application.add_load, so it runs once client components exist and can resolve
            // gridBinder, usersGrid and commandBar with $find. The top-level variables hold the
            // state shared by the handlers: the item key and params set by createDialog, the
            // version whose note is edited, the two compare ids, itemIsEditable and the
            // itemsToDelete counter.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\tSys.Application.add_load(initializeDialog" +
                    ");\r\n\r\n\tvar itemId = null;\r\n\tvar itemType = null;\r\n\r\n\tvar gridBinder = null;" +
                    "\r\n\tvar usersGrid = null;\r\n\r\n\tvar selectedChanges = new Array();\r\n\t//the data" +
                    " item\r\n\tvar baseDataItem = null;\r\n\r\n\tvar baseList = null;\r\n\tvar currentDial" +
                    "og = null;\r\n\t//the data item (who\'s history we show) keys array\r\n\tvar currentIt" +
                    "emKey = null;\r\n\t//the dialog parameters\r\n\tvar currentItemParams = null;\r\n\tvar" +
                    " currentCommandArgument = null;\r\n\tvar commandBar = null;\r\n\r\n\tvar editedVersio" +
                    "n = null;\r\n\r\n\tvar firstCompareItemId = null;\r\n\tvar secondCompareItemId = null;" +
                    "\r\n\tvar itemIsEditable = false;\r\n\r\n\t//hack: do not rebind the grid when a note " +
                    "is updated. instead, just update the client (after the service is called to updat" +
                    "e the note)\r\n\tvar currentlyEditedNoteGridElement = null;\r\n\tvar updatingNote = \"" +
                    "\";\r\n\r\n\tvar itemsToDelete = 0;\r\n\r\n\t//initialization logic, called only once on" +
                    " creating the dialog, than it is cached\r\n\tfunction initializeDialog() {\r\n\t\t$(\"b" +
                    "ody\").addClass(\"sfFormDialog\");\r\n\t\tgridBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 9899, 33, false});
            // The binder's ClientID makes the $find lookup match this instance; initializeDialog
            // then subscribes HandleHistoryCommands to its item commands and itemDeletedHandler to
            // its deletions.
            @__w.Write(this.historyGridBinder.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 9932, 26, true});
            @__w.Write("\');\r\n\t\tusersGrid = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 9958, 27, false});
            @__w.Write(this.historyGrid.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 9985, 194, true});
            @__w.Write("\');\r\n\t\tgridBinder.add_onItemCommand(Function.createDelegate(this, HandleHisto" +
                    "ryCommands));\r\n\t\tgridBinder.add_onDeleted(Function.createDelegate(this, itemDel" +
                    "etedHandler));\r\n\t\tcommandBar = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10179, 26, false});
            // commandBar is set here at load; createDialog uses it to find the delete button, so
            // initializeDialog must have run before the host calls createDialog.
            @__w.Write(this.commandBar.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10205, 176, true});
            @__w.Write("\");\r\n\r\n\t}\r\n\r\n\t//called on opening the history dialog\r\n\tfunction createDialog(" +
                    "commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n\t\tvar wi" +
                    "ndowManager = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10381, 27, false});
            // createDialog first closes every window of windowManager, so a compare window left
            // open from earlier use is dismissed before the new item's data loads.
            @__w.Write(this.windowManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10408, 82, true});
            @__w.Write("\");\r\n\t\tvar backButtonAnchor = $get(\'backButtonAnchor\');\r\n\t\tvar backToText " +
                    "= $get(\"");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10490, 25, false});
            @__w.Write(this.backToLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10515, 39, true});
            @__w.Write("\");\r\n\t\tvar clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10554, 34, false});
            // Closes the $find call for the label manager that createDialog uses to build the
            // heading.
            @__w.Write(this.clientLabelManager.ClientID);
            // setBackButtonText trims the text and keeps up to 30 characters, appending "..."
            // beyond that, while the full text goes into the link's title; a 45-character label
            // shows 30 characters plus "...", 33 in all. A label given in params.backLabelText is
            // applied last in createDialog, so it wins over one built from params.backItemTitle.
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            // bindHistoryData sends currentItemParams.typeName and currentItemKey.Id as URL
            // parameters and sets the UI culture from commandArgument.language, or null without
            // one. itemDeletedHandler counts finished deletions down from itemsToDelete and
            // rebinds at zero: three deletions take it 3, 2, 1, 0 and reload once.
            // UsersBinder_ItemDataBound sets note links by state: editable with a note hides
            // Write, editable without one hides Edit and Delete, not editable hides all three.
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 10588, 5037, true});
            // createDialog prefers dataItem.VersioningId as itemId and then replaces key with {
            // Id: VersioningId }; otherwise dataItem.Id is used. The title comes from Title or
            // Name, taking .Value when it is a string, and stays whole under 29 characters, else
            // 26 characters plus "...", so a 40-character title shows as 29. itemIsContentEditable
            // falls back to IsEditable when undefined; false hides delete. parseBool accepts only
            // "true" or "false" after lower-casing and trimming: "True " gives true, "yes" or null
            // the default.
            @__w.Write("\');\r\n\t\twindowManager.closeAll();\r\n\t\tif (dataItem.hasOwnProperty(\'VersioningId\')" +
                    ") {\r\n\t\t\titemId = dataItem.VersioningId;\r\n\t\t\tkey = { Id: dataItem.VersioningId " +
                    "};\r\n\t\t}\r\n\t\telse {\r\n\t\t\titemId = dataItem.Id;\r\n\t\t}\r\n\t\tbaseList = self;\r\n\t\tb" +
                    "aseDataItem = dataItem;\r\n\t\tcurrentDialog = dialog;\r\n\t\tcurrentItemKey = key;" +
                    "\r\n\t\tcurrentItemParams = params;\r\n\t\tcurrentCommandArgument = commandArgument;" +
                    "\r\n\t\tbindHistoryData();\r\n\t\tif (dataItem.Title || dataItem.Name) {\r\n\t\t    if (data" +
                    "Item.Title)\r\n\t\t        var title = typeof (dataItem.Title.Value) === \"string\" ? d" +
                    "ataItem.Title.Value : dataItem.Title;\r\n\t\t    else\r\n\t\t        var title = type" +
                    "of (dataItem.Name.Value) === \"string\" ? dataItem.Name.Value : dataItem.Name;\r\n\r\n\t" +
                    "\t    titletodisplay = (title.length < 29) ? title : title.substring(0, 26).con" +
                    "cat(\"...\");\r\n\t\t    $(\"#dialogTitle\").html(clientLabelManager.getLabel(\"VersionRe" +
                    "sources\", \"RevisionHistoryLabel\")).append($(\"<em/>\").attr(\"title\", title).text(titletodis" +
                    "play));\r\n\r\n\t\t    if (titletodisplay) {\r\n\t\t        if (titletodispla" +
                    "y != \"\") {\r\n\t\t            //if (commandName != \"historygrid\") {\r\n\t\t            if" +
                    " (currentItemParams.backItemTitle) {\r\n\t\t                if (typeof (baseList.getF" +
                    "ormattedBackLabel) != \"undefined\")\r\n\t\t                    setBackButtonText(baseL" +
                    "ist.getFormattedBackLabel(currentItemParams.backItemTitle));\r\n\t\t                backBut" +
                    "tonAnchor.onclick = function () {\r\n\t\t                    dialogBase.close();\r\n\t\t       " +
                    "             return false;\r\n\t\t                }\r\n\t\t            }\r\n\t\t        }\r\n\t\t    }\r\n" +
                    "\t\t}\r\n\r\n\r\n\r\n\t\t//If the user has no permissions to edit the item, they cannot de" +
                    "lete versions in history as well\r\n        itemIsEditable = parseBool(dataItem.Is" +
                    "Editable, true);\r\n        itemIsContentEditable = parseBool(((typeof (dataItem.Is" +
                    "ContentEditable) == \"undefined\") ? dataItem.IsEditable : dataItem.IsContentEditab" +
                    "le), true);\r\n        var delBtn = commandBar.findItemByCommandName(\"delete\");\r\n   " +
                    "     $get(delBtn.ButtonClientId).style.display = ((itemIsContentEditable) ? \"\" : \"" +
                    "none\");\r\n\r\n\t\t//optional params\r\n\t\tif ((params != null) && (typeof (params) != " +
                    "\"undefined\") && (typeof (params) == \"object\")) {\r\n\t\t\tif (params[\"backLabelText\"]" +
                    " != null) {\r\n\t\t\t\tsetBackButtonText(params[\"backLabelText\"]);\r\n\t\t\t}\r\n\t\t}\r\n\t}\r\n\r" +
                    "\n\tfunction setBackButtonText(newText) {\r\n\t\tnewText = newText.trim();\r\n\t\tvar s" +
                    "hortenedText = ((newText.length <= 30) ? (newText) : (newText.substring(0, 30) +" +
                    " \"...\"));\r\n\t\tvar backButtonAnchor = $get(\'backButtonAnchor\');\r\n\t\tbackButtonAnc" +
                    "hor.innerHTML = shortenedText;\r\n\t\tbackButtonAnchor.title = newText;\r\n\t}\r\n\r\n\t/" +
                    "/try to parse a boolean value\r\n\tfunction parseBool(variable, defaultValue) {\r\n\t\t" +
                    "var boolean = defaultValue;\r\n\t\tvar valStr = String(variable).toLowerCase().tri" +
                    "m();\r\n\r\n\t\tif ((typeof (variable) == \"undefined\") ||\r\n            (variable == nu" +
                    "ll) ||\r\n            ((valStr != \"true\") && (valStr != \"false\"))) {\r\n\t\t\tboolean = " +
                    "defaultValue;\r\n\t\t}\r\n\t\telse {\r\n\t\t\tboolean = Sys.Serialization.JavaScriptSeriali" +
                    "zer.deserialize(valStr);\r\n\t\t}\r\n\t\treturn boolean;\r\n\t}\r\n\r\n\tfunction bindHisto" +
                    "ryData() {\r\n\t\tif (gridBinder != null) {\r\n\t\t    //var params = { \'itemType\': \"New" +
                    "s\", \'itemId\': currentItemKey.Id };\r\n\t\t    \r\n\t\t    var params = { \'itemType\': cur" +
                    "rentItemParams.typeName, \'itemId\': currentItemKey.Id };\r\n\t\t    if (currentComm" +
                    "andArgument)\r\n\t\t        gridBinder.set_uiCulture(currentCommandArgument.language" +
                    ");\r\n\t\t    else\r\n\t\t        gridBinder.set_uiCulture(null);\r\n\t\t\tgridBinder.set_urlP" +
                    "arams(params);\r\n\t\t\tgridBinder.DataBind();\r\n\t\t}\r\n\t}\r\n\r\n\tfunction itemDeletedHan" +
                    "dler(sender, args) {\r\n\t\titemsToDelete--;\r\n\t\tif (itemsToDelete <= 0) {\r\n\t\t\tgridBind" +
                    "er.DataBind();\r\n\t\t\titemsToDelete = 0;\r\n\t\t}\r\n\t}\r\n\r\n\t//custom UI binding logic fo" +
                    "r the history grid\r\n\tfunction UsersBinder_ItemDataBound(sender, args) {\r\n\t\tvar da" +
                    "ta = args.get_dataItem();\r\n\r\n\t\tvar btnNoteWrite = args.FindControl(\'btnNoteWrite" +
                    "\');\r\n\t\tvar btnNoteEdit = args.FindControl(\'btnNoteEdit\');\r\n\t\tvar btnNoteDelete" +
                    " = args.FindControl(\'btnNoteDelete\');\r\n\r\n\t\tif (itemIsEditable) {\r\n\t\t\tif (data." +
                    "Comment) {\r\n\t\t\t\t$(btnNoteWrite).hide();\r\n\t\t\t}\r\n\t\t\telse {\r\n\r\n\t\t\t\t$(btnNote" +
                    "Edit).hide();\r\n\t\t\t\t$(btnNoteDelete).hide();\r\n\t\t\t}\r\n\t\t}\r\n\t\telse {\r\n\t\t\t$(btnN" +
                    "oteWrite).hide();\r\n\t\t\t$(btnNoteEdit).hide();\r\n\t\t\t$(btnNoteDelete).hide();\r\n\t\t}\r\n\r" +
                    "\n\t\tif (data.IsLastPublishedVersion) {\r\n\t\t\tvar el = args.FindControl(\"iconDiv" +
                    "\");\r\n\t\t\t$(el).addClass(\"sfpublished\");\r\n\t\t}\r\n\t}\r\n\r\n\tfunction UsersBinder_" +
                    "Error(sender, args) { }\r\n\tfunction UsersBinder_TargetCommand(sender, args) { }" +
                    "\r\n\tfunction ClientBinderDeleting(sender, args) { }\r\n\r\n\tfunction CloseHistory() {" +
                    "\r\n\t\tcurrentDialog.hide();\r\n\t\tdialogBase.close();\r\n\t}\r\n\r\n\t//handle the histo" +
                    "ry grid command like - edit, delete note\r\n\tfunction HandleHistoryCommands(sender" +
                    ", args) {\r\n\r\n\t\teditedVersion = args.get_dataItem();\r\n\t\tswitch (args.get_commandNam" +
                    "e()) {\r\n\t\t\tcase \'editNote\':\r\n\t\t\t\tcurrentlyEditedNoteGridElement = args;\r\n\t\t\t\t" +
                    "var note = \" \";\r\n\t\t\t\tvar editLabel = \"Edit note for version \";\r\n\t\t\t\tif (args.get" +
                    "_dataItem().Comment) note = getLabelText(currentlyEditedNoteGridElement.FindContr" +
                    "ol(\'noteContent\'));\r\n\r\n\t\t\t\tvar oPDialog = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            // HandleHistoryCommands saves the row's data item in editedVersion and the row itself
            // in currentlyEditedNoteGridElement. For editNote the note starts as a single space
            // and is read from noteContent only when the row has a Comment; the ClientID written
            // next locates the prompt dialog to open.
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 15625, 28, false});
            @__w.Write(this.promptWindow.ClientID);
            // OpenItem copies the clicked version's Id and VersionNumber, itemIsEditable and a
            // back label built from the current heading into currentItemParams, opens
            // versionPreview through openDialogNew and closes this dialog. Delete stops with an
            // alert if any selected row is the last published version; otherwise it sets
            // itemsToDelete to the count before issuing the deletes from last to first.
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            // The compare command needs exactly two selected rows. Its title comes from Title or
            // Name, taking .Value when that is an object, and is escaped into a query string with
            // ItemType, FirstItemId, SecondItemId, IsEditable in lower case and, when there is a
            // command argument, UICulture.
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 15653, 4868, true});
            // deleteNote calls NoteChangeHandler with the string " " directly; a plain string has
            // no get_inputText, so the string itself becomes the text. NoteChangeHandler stores
            // the text in updatingNote and PUTs it for editedVersion.Id. UpdateNoteSuccess changes
            // the row in place without rebinding: it writes the text into noteContent, shows all
            // three links, hides them again by the item-binding rules with a trimmed empty text
            // counting as no note, then clears currentlyEditedNoteGridElement.
            @__w.Write("\');\r\n\t\t\t\t/* TODO Delete the following 3 lines after the PromptDialog is ready" +
                    " to be checked in */\r\n\t\t\t\t//radprompt(\"Edit note for version \" + args.get_dataI" +
                    "tem().Version, NoteChangeHandler, 330, 160, null, \"\", note);\r\n\t\t\t\t//oPDialog." +
                    "set_width(366);\r\n\t\t\t\t//oPDialog.set_height(228);\r\n\r\n\t\t\t\tif (note == \"\" || not" +
                    "e == \" \") {\r\n\t\t\t\t\teditLabel = \"Write note for version \";\r\n\t\t\t\t}\r\n\r\n\t\t\t\toPDialog.s" +
                    "et_textFieldTitle(editLabel + args.get_dataItem().Version);\r\n\t\t\t\toPDialog.set_d" +
                    "efaultInputText(note);\r\n\t\t\t\toPDialog.show_prompt(null, null, NoteChangeHandler);" +
                    "\r\n\t\t\t\tbreak;\r\n\t\t\tcase \'deleteNote\':\r\n\t\t\t\tcurrentlyEditedNoteGridElement = ar" +
                    "gs;\r\n\t\t\t\tupdatingNote = \" \";\r\n\t\t\t\tNoteChangeHandler(\" \");\r\n\t\t\t\tbreak;\r\n\t\t}\r\n\t}" +
                    "\r\n\r\n\t//called on chanage note prompt closing\r\n\tfunction NoteChangeHandler(sender" +
                    ", args) {\r\n\t\tif (args) if (\"cancel\" == args.get_commandName()) return;\r\n\t\tif (send" +
                    "er.get_inputText) var argsText = sender.get_inputText();\r\n\t\telse argsText = se" +
                    "nder;\r\n\t\tif (argsText != null) {\r\n\t\t\tupdatingNote = argsText;\r\n\t\t\tvar clientMana" +
                    "ger = gridBinder.get_manager();\r\n\t\t\tvar keys = [];\r\n\t\t\tkeys.push(editedVersion." +
                    "Id);\r\n\t\t\tclientManager.InvokePut(gridBinder.get_serviceBaseUrl(), [], keys, argsTe" +
                    "xt, Function.createDelegate(this, UpdateNoteSuccess), Function.createDelegate(thi" +
                    "s, UpdateNoteFailure), this, null, null, null);\r\n\t\t}\r\n\t}\r\n\r\n\tfunction UpdateNote" +
                    "Success(sender, result) {\r\n\t\tif ((currentlyEditedNoteGridElement != null) && (ty" +
                    "peof (currentlyEditedNoteGridElement) != \"undefined\")) {\r\n\t\t\tvar noteContent = curre" +
                    "ntlyEditedNoteGridElement.FindControl(\'noteContent\');\r\n\t\t\tvar btnNoteWrite = curre" +
                    "ntlyEditedNoteGridElement.FindControl(\'btnNoteWrite\');\r\n\t\t\tvar btnNoteEdit = curre" +
                    "ntlyEditedNoteGridElement.FindControl(\'btnNoteEdit\');\r\n\t\t\tvar btnNoteDelete = cur" +
                    "rentlyEditedNoteGridElement.FindControl(\'btnNoteDelete\');\r\n\r\n\t\t\t$(btnNoteWrite).show" +
                    "();\r\n\t\t\t$(btnNoteEdit).show();\r\n\t\t\t$(btnNoteDelete).show();\r\n\r\n\t\t\tsetLabelText(noteC" +
                    "ontent, updatingNote);\r\n\r\n\t\t\tif (itemIsEditable) {\r\n\t\t\t\tif (updatingNote.trim() =" +
                    "= \"\") {\r\n\t\t\t\t\t$(btnNoteEdit).hide();\r\n\t\t\t\t\t$(btnNoteDelete).hide();\r\n\t\t\t\t}\r\n\t\t\t\te" +
                    "lse {\r\n\t\t\t\t\t$(btnNoteWrite).hide();\r\n\t\t\t\t}\r\n\t\t\t}\r\n\t\t\telse {\r\n\t\t\t\t$(btnNot" +
                    "eWrite).hide();\r\n\t\t\t\t$(btnNoteEdit).hide();\r\n\t\t\t\t$(btnNoteDelete).hide();\r\n\t\t\t}" +
                    "\r\n\t\t}\r\n\t\tcurrentlyEditedNoteGridElement = null;\r\n\t}\r\n\r\n\tfunction getLabelText(" +
                    "LabelElement) {\r\n\t\tif (typeof LabelElement.textContent != \"undefined\")\r\n\t\t\tretur" +
                    "n LabelElement.textContent;\r\n\r\n\t\tif (typeof LabelElement.innerText != \"undefined" +
                    "\")\r\n\t\t\treturn LabelElement.innerText;\r\n\t}\r\n\r\n\tfunction setLabelText(LabelElement" +
                    ", newText) {\r\n\t\tif (typeof LabelElement.textContent != \"undefined\")\r\n\t\t\tLabelEl" +
                    "ement.textContent = newText;\r\n\r\n\t\tif (typeof LabelElement.innerText != \"undefine" +
                    "d\")\r\n\t\t\tLabelElement.innerText = newText;\r\n\t}\r\n\r\n\tfunction UpdateNoteFailure(s" +
                    "ender, result) {\r\n\t}\r\n\r\n\r\n\t//handles the Previewing of a particular version" +
                    "\r\n\tfunction OpenItem(sender, args) {\r\n\t\tif (baseList)\r\n\t\t\tcurrentItemParams.ba" +
                    "ckLabelText = baseList.getFormattedBackLabel($(\"#dialogTitle\").text());\r\n\t\tcurr" +
                    "entItemParams.VersionId = args.get_dataItem().Id;\r\n\t\tcurrentItemParams.Version" +
                    "Number = args.get_dataItem().VersionNumber;\r\n\t\tcurrentItemParams.IsEditable = " +
                    "itemIsEditable;\r\n\t\topenDialogNew(\"versionPreview\", baseDataItem, currentItemKey, " +
                    "currentItemParams, currentCommandArgument);\r\n\t\tdialogBase.close();\r\n\t}\r\n\r\n\t//ha" +
                    "ndle the top toolbar commands\r\n\tfunction commandBar_Command(sender, args) {\r\n\t\t" +
                    "switch (args.get_commandName()) {\r\n\t\t\tcase \"delete\":\r\n\t\t\t\tvar selection = grid" +
                    "Binder.get_selectedItems();\r\n\t\t\t\tfor (var i = 0; i < selection.length; i++) {" +
                    "\r\n\t\t\t\t\tif (selection[i].IsLastPublishedVersion) {\r\n\t\t\t\t\t\talert(\'It is not all" +
                    "owed to delete last published version\');\r\n\t\t\t\t\t\treturn;\r\n\t\t\t\t\t}\r\n\t\t\t\t}\r\n\t\t" +
                    "\t\tvar count = selection.length;\r\n\t\t\t\titemsToDelete = count;\r\n\t\t\t\twhile (coun" +
                    "t--) {\r\n\t\t\t\t\tgridBinder.DeleteItem(selection[count].Id)\r\n\t\t\t\t}\r\n\t\t\t\tbreak;\r\n" +
                    "\t\t\tcase \"compareversions\":\r\n\r\n\r\n\t\t\t\tvar selection = gridBinder.get_selected" +
                    "Items();\r\n\t\t\t\tif (selection.length == 2) {\r\n\r\n\t\t\t\t    var title = \'\';\r\n\t\t" +
                    "\t\t    if (baseDataItem.Title) {\r\n\t\t\t\t        title = (typeof (baseDataItem.Ti" +
                    "tle) == \"object\") ? baseDataItem.Title.Value : baseDataItem.Title;\r\n\t\t\t\t    }" +
                    "\r\n\t\t\t\t    else {\r\n\t\t\t\t        if (baseDataItem.Name) {\r\n\t\t\t\t            t" +
                    "itle = (typeof (baseDataItem.Name) == \"object\") ? baseDataItem.Name.Value : ba" +
                    "seDataItem.Name;\r\n\t\t\t\t        }\r\n\t\t\t\t    }\r\n\t\t\t\t\t//var title = (typeof (b" +
                    "aseDataItem.Title) == \"object\") ? baseDataItem.Title.Value : baseDataItem.Title;" +
                    "\r\n\t\t\t\t    var urlParams = \"&ItemType=\" + currentItemParams.typeName + \"&FirstI" +
                    "temId=\" + selection[0].Id + \"&SecondItemId=\" + selection[1].Id + \"&ItemTitle=\" " +
                    "+ escape(title) + \"&IsEditable=\" + String(itemIsEditable).toLowerCase().trim();" +
                    "\r\n\t\t\t\t    if(currentCommandArgument)\r\n\t\t\t\t        urlParams = urlParams + " +
                    "\"&UICulture=\" + currentCommandArgument.language;\r\n\t\t\t\t\tvar dialogUrl = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 20521, 41, false});
            // The compare URL starts with this hidden field's current value, read through its
            // ClientID, and ends with the query string built above.
            @__w.Write(this.hfCompareVersionDialogUrl.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 20562, 51, true});
            @__w.Write("\").attr(\"value\");\r\n\t\t\t\t\tvar windowManager = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 20613, 27, false});
            // The compare window is found by name under windowManager and pointed at the new URL
            // before openDialog shows it.
            @__w.Write(this.windowManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 20640, 666, true});
            // Ids are ordered by VersionNumber so firstId is the lower version: selecting version
            // 5 then version 2 gives firstId the id of version 2 and secondId that of version 5.
            // Both ids are kept in firstCompareItemId and secondCompareItemId for the close
            // handler, then openDialog shows the window with them as its key.
            @__w.Write("\");\r\n\t\t\t\t\tvar compareVersionDialog = windowManager.getWindowByName(\"c" +
                    "ompareversions\");\r\n\t\t\t\t\tcompareVersionDialog.setUrl(dialogUrl + urlParams);\r\n\t\t" +
                    "\t\t\tvar keys = new Array();\r\n\t\t\t\t\tif (selection[0].VersionNumber < selection[1]" +
                    ".VersionNumber) {\r\n\t\t\t\t\t\tkeys[\"firstId\"] = selection[0].Id;\r\n\t\t\t\t\t\tkeys[\"second" +
                    "Id\"] = selection[1].Id;\r\n\t\t\t\t\t}\r\n\t\t\t\t\telse {\r\n\t\t\t\t\t\tkeys[\"firstId\"] = se" +
                    "lection[1].Id;\r\n\t\t\t\t\t\tkeys[\"secondId\"] = selection[0].Id;\r\n\t\t\t\t\t}\r\n\t\t\t\t\tfirstC" +
                    "ompareItemId = keys[\"firstId\"];\r\n\t\t\t\t\tsecondCompareItemId = keys[\"secondId\"];" +
                    "\r\n\t\t\t\t\topenDialog(\"compareversions\", baseDataItem, currentItemParams, keys);\r\n\t\t" +
                    "\t\t}\r\n\t\t\t\telse {\r\n\t\t\t\t\tvar clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 21306, 34, false});
            // With any selection other than two rows, the wrong-selection text is fetched through
            // this label manager and shown in an alert.
            @__w.Write(this.clientLabelManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 21340, 201, true});
            @__w.Write("\');\r\n\t\t\t\t\talert(clientLabelManager.getLabel(\"VersionResources\", \"Compare" +
                    "VersionWrongSelection\"));\r\n\t\t\t\t}\r\n\t\t}\r\n\t}\r\n\r\n\r\n\tfunction openDialog(command" +
                    "Name, dataItem, params, key) {\r\n\t\tvar dialog = $find(\"");
            // openDialogNew prefers the list's executeCommand; without it, the named dialog is
            // opened through the top window's dialog manager with a context object holding the
            // same values.
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            // _closeDialogExtension reads getClosedArguments from the closed frame when that
            // function exists: "firstVersion" or "secondVersion" in selectedVersion makes
            // InternalCopyAsNew open the edit dialog for the matching compare id, keyed by the
            // item's own Id, with VersionNumber cleared and the returned back label;
            // params.editCommandName overrides the default "edit". Other values do nothing.
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 21541, 27, false});
            // openDialog looks up the window named by commandName under windowManager.
            @__w.Write(this.windowManager.ClientID);
            // _loadDialogExtension removes itself on the first page load and runs the show
            // handler, which maximizes the window, scrolls its frame to the top and calls the
            // frame's createDialog when the page defines one, handing it the values stored in
            // _sfArgs.
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
            // DialogEventArgs is a client class storing command name, data item, items list,
            // dialog, params and key, each read back through a get_ accessor; it is registered as
            // deriving from Sys.CancelEventArgs.
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx", 21568, 5200, true});
            // openDialog stores a DialogEventArgs on the window as _sfArgs and attaches the show,
            // pageLoad and close handlers only once per window, using the _sf properties as
            // markers, so repeated opens do not stack handlers. When baseList exists, its
            // formatted back label for the heading is added to the args; the window is then shown,
            // centered and maximized.
            @__w.Write("\").getWindowByName(commandName);\r\n\t\tdialog.set_skin(\"Default\");\r\n\t\tdialo" +
                    "g.set_showContentDuringLoad(false);\r\n\t\tif (dialog) {\r\n\r\n\t\t\tdialog._sfArgs = new" +
                    " LanlaTia.Modules.Pages.Web.UI.DialogEventArgs(\r\n                comm" +
                    "andName, dataItem, baseList, dialog, params, key\r\n            );\r\n\r\n\t\t\tif (!dialo" +
                    "g._sfShowDialogExtension) {\r\n\r\n\t\t\t\tdialog._sfShowDialogExtension = _showDialogExt" +
                    "ensionHistoryScreen;\r\n\t\t\t\tdialog.add_show(dialog._sfShowDialogExtension);\r\n\t\t\t}\r\n\t\t\t" +
                    "if (!dialog._sfLoadDialogExtension) {\r\n\t\t\t\tdialog._sfLoadDialogExtension = _loadD" +
                    "ialogExtension;\r\n\t\t\t\tdialog.add_pageLoad(dialog._sfLoadDialogExtension);\r\n\t\t\t}\r\n\t\t\ti" +
                    "f (!dialog._sfCloseDialogExtension) {\r\n\t\t\t\tdialog._sfCloseDialogExtension = _clo" +
                    "seDialogExtension;\r\n\t\t\t\tdialog.add_close(dialog._sfCloseDialogExtension);\r\n\t\t\t}\r" +
                    "\n\t\t}\r\n\t\tif (baseList) {\r\n\t\t\tvar backLabel = baseList.getFormattedBackLabel($" +
                    "(\"#dialogTitle\").text());\r\n\t\t\tdialog._sfArgs.backLabelText = backLabel;\r\n\t\t}\r\n" +
                    "\t\tdialog.show();\r\n\r\n\t\tTelerik.Lanverel.centerWindowHorizontally(dialog);\r\n\t\t" +
                    "dialog.maximize();\r\n\r\n\t}\r\n\r\n\tfunction openDialogNew(commandName, dataItem, key, " +
                    "params, commandArgument) {\r\n\t\tif (baseList && baseList.executeCommand)\r\n\t\t\tbaseL" +
                    "ist.executeCommand(commandName, dataItem, key, null, params, commandArgument);\r" +
                    "\n\t\telse {\r\n\t\t\tvar dialogManager = window.top.GetDialogManager();\r\n\t\t\tvar dialog" +
                    " = dialogManager.getDialogByName(commandName);\r\n\t\t\tvar context = { commandName" +
                    ": commandName, dataItem: dataItem, itemsList: null, dialog: dialog, params: pa" +
                    "rams, key: key, commandArgument: commandArgument };\r\n\t\t\tdialogManager.openDialo" +
                    "g(commandName, this, context);\r\n\t\t}\r\n\t}\r\n\r\n\tfunction _loadDialogExtension(se" +
                    "nder, e) {\r\n\t\tvar args = sender._sfArgs;\r\n\t\tvar dialog = args.get_dialog();\r\n\t\tv" +
                    "ar itemsList = args.get_itemsList();\r\n\t\tdialog.remove_pageLoad(dialog._sfLoadDi" +
                    "alogExtension);\r\n\r\n\t\tdialog._sfShowDialogExtension(sender, args);\r\n\t}\r\n\r\n\tfuncti" +
                    "on _closeDialogExtension(sender, originalArgs) {\r\n\t\tvar frameHandle = sender.ge" +
                    "t_contentFrame().contentWindow;\r\n\t\tif (frameHandle.getClosedArguments) {\r\n\t\t\tvar" +
                    " closedArguments = frameHandle.getClosedArguments();\r\n\t\t\tswitch (closedArgument" +
                    "s[\"selectedVersion\"]) {\r\n\t\t\t\tcase \"firstVersion\":\r\n\t\t\t\t\tInternalCopyAsNew(firs" +
                    "tCompareItemId, closedArguments[\"backLabelText\"]);\r\n\t\t\t\t\tbreak;\r\n\t\t\t\tcase \"se" +
                    "condVersion\":\r\n\t\t\t\t\tInternalCopyAsNew(secondCompareItemId, closedArguments[\"backLab" +
                    "elText\"]);\r\n\t\t\t\t\tbreak;\r\n\t\t\t}\r\n\t\t}\r\n\r\n\t}\r\n\r\n\tfunction InternalCopyAsNew(v" +
                    "ersionId, backLabelText) {\r\n\t\tvar keys = new Array();\r\n\t\tkeys[\"Id\"] = currentI" +
                    "temKey.Id;\r\n\t\tcurrentItemParams[\"VersionId\"] = versionId;\r\n\t\tcurrentItemParams[" +
                    "\"VersionNumber\"] = \"\";\r\n\t\tcurrentItemParams[\"backLabelText\"] = backLabelText;" +
                    "\r\n\t\tvar editCommand = \"edit\";\r\n\r\n\t\tif (currentItemParams.editCommandName)\r\n\t\t" +
                    "\teditCommand = currentItemParams.editCommandName;\r\n\r\n\t\topenDialogNew(editComman" +
                    "d, baseDataItem, keys, currentItemParams);\r\n\t\tclose();\r\n\t}\r\n\r\n\tfunction _showDi" +
                    "alogExtensionHistoryScreen(sender, e) {\r\n\t\tvar args = sender._sfArgs;\r\n\t\tvar i" +
                    "temsList = args.get_itemsList();\r\n\t\tvar dataItem = args.get_dataItem();\r\n\t\t" +
                    "var commandName = args.get_commandName();\r\n\t\tvar dialog = args.get_dialog();" +
                    "\r\n\t\tvar params = args.get_params();\r\n\t\tvar key = args.get_key();\r\n\t\tsender.m" +
                    "aximize();\r\n\t\tvar frameHandle = sender.get_contentFrame().contentWindow;\r\n\t\tif (" +
                    "frameHandle) {\r\n\r\n\t\t\tframeHandle.scrollTo(0, 0);\r\n\t\t\tif (frameHandle.createDia" +
                    "log) {\r\n\t\t\t\tframeHandle.createDialog(commandName, dataItem, itemsList, dialog, " +
                    "params, key);\r\n\t\t\t}\r\n\t\t}\r\n\r\n\t}\r\n\r\n\tType.registerNamespace(\"Telerik.Site" +
                    "finity.Modules.Pages.Web.UI\");\r\n\r\n\t// ------------------------------------------------------------------------" +
                    "\r\n\t// Dialog Event Args\r\n\t// ------------------------------------------------------------------------" +
                    "\r\n\tTelerik.Lanverel.Modules.Pages.Web.UI.DialogEventArgs =\r\nfunc" +
                    "tion (\r\n    commandName,\r\n    dataItem,\r\n    itemsList,\r\n    dialog,\r\n    params,\r\n   " +
                    " key\r\n) {\r\n\tthis._commandName = commandName;\r\n\tthis._dataItem = dataItem;\r\n\tthis" +
                    "._itemsList = itemsList;\r\n\tthis._dialog = dialog;\r\n\tthis._params = params;\r\n\tth" +
                    "is._key = key;\r\n\tTelerik.Lanverel.Modules.Pages.Web.UI.DialogEventArgs.initial" +
                    "izeBase(this);\r\n}\r\n\r\n\tTelerik.Lanverel.Modules.Pages.Web.UI.DialogEventArgs.pr" +
                    "ototype = {\r\n\t\t// ------------------------------------------------------------------------" +
                    "\r\n\t\t// Set-up\r\n\t\t// ------------------------------------------------------------------------" +
                    "\r\n\t\tinitialize: function () {\r\n\t\t\tTelerik.Lanverel.Modules.Page" +
                    "s.Web.UI.CommandEventArgs.callBaseMethod(this, \'initialize\');\r\n\t\t},\r\n\t\tdispose: " +
                    "function () {\r\n\t\t\tTelerik.Lanverel.Modules.Pages.Web.UI.CommandEventArgs.callBase" +
                    "Method(this, \'dispose\');\r\n\t\t},\r\n\t\tget_commandName: function () {\r\n\t\t\treturn this" +
                    "._commandName;\r\n\t\t},\r\n\t\tget_dataItem: function () {\r\n\t\t\treturn this._dataItem;\r\n" +
                    "\t\t},\r\n\t\tget_itemsList: function () {\r\n\t\t\treturn this._itemsList;\r\n\t\t},\r\n\t\tget_pa" +
                    "rams: function () {\r\n\t\t\treturn this._params;\r\n\t\t},\r\n\t\tget_key: function () {\r\n\t\t\tretu" +
                    "rn this._key;\r\n\t\t},\r\n\t\tget_dialog: function () {\r\n\t\t\treturn this._dialog;\r\n\t\t}\r\n\t};\r" +
                    "\n\tTelerik.Lanverel.Modules.Pages.Web.UI.DialogEventArgs.registerClass(\'Telerik.S" +
                    "itefinity.Modules.Pages.Web.UI.DialogEventArgs\', Sys.CancelEventArgs);\r\n</script>" +
                    "\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { @__w});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, then the child tree is built; this runs for each
            // new instance, so every instance gets its own child controls.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// These static fields are resolved once when the type is initialized; each stays null when
        /// its helper cannot be found, and the matching trace wrapper then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
