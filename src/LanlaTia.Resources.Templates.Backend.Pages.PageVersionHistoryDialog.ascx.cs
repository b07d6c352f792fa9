/*
 * Builds and renders a revision-history dialog for one content item. Its parts are a command bar
 * with delete and compare buttons, a multi-select grid that a client-side binder fills from the
 * versioning history service, a note prompt, a compare window and two client labels.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own
 * @__BuildControl method and adds the children in a fixed order. __Render__control1 then writes
 * those children by position, between static HTML and a client script. The script waits for
 * createDialog to receive the item, then binds its history and handles note edits, deletions,
 * previews and comparisons. Page Inspector tracing is looked up by reflection once, and every
 * tracing call does nothing when the helper type is absent.
 */
namespace ASP
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_pageversionhistorydialog_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The only window placed in windowManager's Windows collection. Its ID is the same string
        /// the client script passes to getWindowByName in the compareversions toolbar command. That
        /// command replaces the window URL with setUrl before opening it, so the URL assigned when
        /// the window is built is not the one shown after a compare.
        /// </summary>
        protected Telerik.Web.UI.RadWindow compareversions;
        
        /// <summary>
        /// Hosts the compare window. The script finds it by ClientID in three places: createDialog
        /// closes all its windows, and both commandBar_Command and openDialog fetch the compare
        /// window from it by name.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Receives no Value in this class. The compare command reads its value attribute through
        /// jQuery and appends the query string built from the two selected version Ids, the item
        /// type, title, editable flag and optional UI culture.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hfCompareVersionDialogUrl;
        
        /// <summary>
        /// Holds the localized Labels/BackTo text in a hidden input. createDialog looks the element
        /// up by this control's ClientID, which the render method writes into the script.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField backToLabel;
        
        /// <summary>
        /// Rendered as Controls[4], inside the backButtonAnchor element, so its localized
        /// Labels/BackToAllItems text is the anchor's initial caption. setBackButtonText later
        /// overwrites the whole anchor innerHTML, replacing this text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToAllItemsLiteral;
        
        /// <summary>
        /// Carries the delete and compareversions commands. The script finds it by ClientID and
        /// hides the delete button through findItemByCommandName when the item is not
        /// content-editable.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// A server-side div that wraps the command bar between two whitespace literals; rendered
        /// as Controls[5].
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// One row per version with a checkbox column. The script stores it twice, as usersGrid and
        /// historyGrid, and shows or hides the column at client index 4 depending on the item's
        /// LocalizationStrategy.
        /// </summary>
        protected Telerik.Web.UI.RadGrid historyGrid;
        
        /// <summary>
        /// Client-side binder that fetches history rows from the versioning service and fills the
        /// grid's template columns. Every client event name it is given must match a function
        /// defined in the rendered script.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder historyGridBinder;
        
        /// <summary>
        /// Only its ID and skin are set here. It is rendered as Controls[8], inside the fieldset.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Input prompt used to write or edit a version note. HandleHistoryCommands finds it by
        /// ClientID, sets its title and default text, and passes NoteChangeHandler as the close
        /// callback.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptWindow;
        
        protected Telerik.Web.UI.RadWindowManager RadWindowManager;
        
        /// <summary>
        /// Makes the VersionResources labels RevisionHistoryLabel and CompareVersionWrongSelection
        /// available to the script's getLabel calls, which use the same class and key strings.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static flag shared by every instance; the constructor sets it to true on the first
        /// construction and leaves it unchanged afterwards.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is initialized. The value is null when the tracing type
        /// cannot be loaded or has no method of this name, and the wrapper methods then skip the
        /// call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved at type initialization like the begin-tracing helper; null makes
        /// __PageInspector_EndRenderTracing a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_pages_pageversionhistorydialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_pageversionhistorydialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_pageversionhistorydialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through as null,
        /// while a profile object of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to hook handlers by naming convention, such as
        /// Page_Load, on this control; any server event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.Name = "Styles/Grid.css";

#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds an assembly-qualified type name and asks Type.GetType for it. That call returns
        /// null, rather than throwing, when the type cannot be found, and the method then returns
        /// null. Otherwise it returns the public method with the given name, which may itself be
        /// null when no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName){ 
            System.Type helperType = System.Type.GetType( 
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +  
                "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, " +  
                "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");  
            if ((helperType != null)){ 
                return helperType.GetMethod(helperName);  
            }  
            return null;  
        }
        
        /// <summary>
        /// Calls the static begin-tracing helper with the array as its argument list (null target
        /// because the method is static); with no helper loaded nothing happens.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters){ 
            if ((__PageInspector_BeginRenderTracingMethod != null)){ 
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);  
            }  
        }
        
        /// <summary>
        /// Static counterpart to __PageInspector_BeginRenderTracing; each begin call in the render
        /// method is followed by one end call carrying only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters){ 
            if ((__PageInspector_EndRenderTracingMethod != null)){ 
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);  
            }  
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.Name = "Styles/MaxWindow.css";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.Name = "Styles/ToolBar.css";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.Name = "Styles/Ajax.css";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 5 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.Name = "Styles/Window.css";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
                LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 6 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
               @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();

#line 3 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl3);

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();

#line 4 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl4);

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();

#line 5 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl5);

#line default
#line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();

#line 6 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl6);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
                LanlaTia.Web.UI.ResourceLinks @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.resourcesLinks = @__ctrl;

#line default
#line hidden

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "resourcesLinks";

#line default
#line hidden

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
                // Hands the built control and fixed values to the tracing helper; the values are
                // passed through unchanged and the call does nothing when the helper was not
                // found.
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(465)),
                            ((int)(470)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        /// <summary>
        /// Static set-trace-data call through reflection, skipped when the MethodInfo is null;
        /// every control builder that reports to the inspector goes through here.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters){ 
            if ((__PageInspector_SetTraceDataMethod != null)){ 
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);  
            }  
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcompareversions() {
                Telerik.Web.UI.RadWindow @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadWindow();

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.compareversions = @__ctrl;

#line default
#line hidden

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "compareversions";

#line default
#line hidden

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Initial URL only; the compareversions command calls setUrl with the hidden
                // field's base URL plus query parameters before showing the window.
                @__ctrl.NavigateUrl = "dir.bg";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1183)),
                            ((int)(77)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlcompareversions();

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
                Telerik.Web.UI.RadWindowManager @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadWindowManager();

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.windowManager = @__ctrl;

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "windowManager";

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // None removes the window behaviors, such as moving and resizing, for windows of
                // this manager.
                @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Skin = "Default";

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Windows open maximized; the script's openDialog and the show handler also call
                // maximize after the window is shown.
                @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ShowContentDuringLoad = false;

#line default
#line hidden

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.VisibleStatusbar = false;

#line default
#line hidden

#line 64 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Puts compareversions into this manager, the window that commandBar_Command later
                // fetches by name.
                this.@__BuildControl__control9(@__ctrl.Windows);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(939)),
                            ((int)(364)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfCompareVersionDialogUrl() {
                System.Web.UI.WebControls.HiddenField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.HiddenField();

#line 68 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.hfCompareVersionDialogUrl = @__ctrl;

#line default
#line hidden

#line 68 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "hfCompareVersionDialogUrl";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1309)),
                            ((int)(65)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbackToLabel() {
                System.Web.UI.WebControls.HiddenField @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.HiddenField();

#line 69 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.backToLabel = @__ctrl;

#line default
#line hidden

#line 69 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "backToLabel";

#line default
#line hidden

#line 69 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Value = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "BackTo"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1376)),
                            ((int)(91)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToAllItemsLiteral() {
                System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Literal();

#line 70 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.backToAllItemsLiteral = @__ctrl;

#line default
#line hidden

#line 70 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "backToAllItemsLiteral";

#line default
#line hidden

#line 70 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1622)),
                            ((int)(104)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl();
                @__ctrl.Text = "\r\n            ";
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1835)),
                            ((int)(14)),
                            ((bool)(true))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control12() {
                LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line 80 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandName = "delete";

#line default
#line hidden

#line 80 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Standard;

#line default
#line hidden

#line 80 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control13() {
                LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line 81 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandName = "compareversions";

#line default
#line hidden

#line 81 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Standard;

#line default
#line hidden

#line 81 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Text = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "Compare"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();

#line 80 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();

#line 81 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
                LanlaTia.Web.UI.CommandBar @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.CommandBar();

#line 75 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.commandBar = @__ctrl;

#line default
#line hidden

#line 75 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 76 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "commandBar";

#line default
#line hidden

#line 76 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.OnClientCommand = "commandBar_Command";

#line default
#line hidden

#line 76 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.WrapperTag = "div";

#line default
#line hidden

#line 76 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.WrapperCssClass = "sfButtonAreaTop sfDetachedBtnArea";

#line default
#line hidden

#line 79 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control11(@__ctrl.Commands);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1849)),
                            ((int)(567)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl();
                @__ctrl.Text = "\r\n        ";
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(2416)),
                            ((int)(10)),
                            ((bool)(true))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarPanel() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 72 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.toolbarPanel = @__ctrl;

#line default
#line hidden

#line 72 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "toolbarPanel";

#line default
#line hidden
                global::System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control10();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 73 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
                global::LanlaTia.Web.UI.CommandBar @__ctrl2;
                @__ctrl2 = this.@__BuildControlcommandBar();

#line 83 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
                global::System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.@__BuildControl__control14();

#line 85 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(1797)),
                            ((int)(635)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(Telerik.Web.UI.GridPagerStyle @__ctrl) {

#line 90 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(Telerik.Web.UI.GridSelecting @__ctrl) {

#line 98 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.AllowRowSelect = true;

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(Telerik.Web.UI.GridClientSettings @__ctrl) {

#line 95 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.EnableRowHoverStyle = true;

#line default
#line hidden

#line 96 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.EnableAlternatingItems = false;

#line default
#line hidden

#line 97 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control17(@__ctrl.Selecting);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control20() {
                Telerik.Web.UI.GridClientSelectColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();

#line 105 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "ClientSelectColumn";

#line default
#line hidden

#line 106 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";

#line default
#line hidden

#line 107 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control21() {
                Telerik.Web.UI.GridTemplateColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "BinderContainer0";

#line default
#line hidden

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfTitleCol";

#line default
#line hidden

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfTitleCol";

#line default
#line hidden

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderText = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "Version"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control22() {
                Telerik.Web.UI.GridTemplateColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 115 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "BinderContainer1";

#line default
#line hidden

#line 115 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfDateAndHour";

#line default
#line hidden

#line 115 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfDateAndHour";

#line default
#line hidden

#line 115 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderText = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "LastEdited"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control23() {
                Telerik.Web.UI.GridTemplateColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "BinderContainer2";

#line default
#line hidden

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfRegular";

#line default
#line hidden

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfRegular";

#line default
#line hidden

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderText = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control24() {
                Telerik.Web.UI.GridTemplateColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 125 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "BinderContainer3";

#line default
#line hidden

#line 125 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfRegular";

#line default
#line hidden

#line 125 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfRegular";

#line default
#line hidden

#line 125 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderText = System.Convert.ToString( this.GetGlobalResourceObject("PageResources", "ExistingTranslations"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control25() {
                Telerik.Web.UI.GridTemplateColumn @__ctrl;
                @__ctrl = new Telerik.Web.UI.GridTemplateColumn();

#line 129 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.UniqueName = "BinderContainer4";

#line default
#line hidden

#line 129 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderStyle.CssClass = "sfRegular sfItemNote";

#line default
#line hidden

#line 129 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ItemStyle.CssClass = "sfRegular sfItemNote";

#line default
#line hidden

#line 129 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.HeaderText = System.Convert.ToString( this.GetGlobalResourceObject("Labels", "Notes"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();

#line 104 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();

#line 109 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();

#line 114 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl3);

#line default
#line hidden
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();

#line 119 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl4);

#line default
#line hidden
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control24();

#line 124 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl5);

#line default
#line hidden
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control25();

#line 128 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl6);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(Telerik.Web.UI.GridTableView @__ctrl) {

#line 101 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.PageSize = 20;

#line default
#line hidden

#line 102 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control19(@__ctrl.Columns);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlhistoryGrid() {
                Telerik.Web.UI.RadGrid @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadGrid();

#line 86 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.historyGrid = @__ctrl;

#line default
#line hidden

#line 86 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "historyGrid";

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.AllowPaging = false;

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.AllowMultiRowSelection = true;

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.PageSize = 20;

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Skin = "Default";

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.AllowSorting = false;

#line default
#line hidden

#line 90 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control15(@__ctrl.PagerStyle);

#line default
#line hidden

#line 92 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control16(@__ctrl.ClientSettings);

#line default
#line hidden

#line 100 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control18(@__ctrl.MasterTableView);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(2438)),
                            ((int)(1823)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control27() {
                LanlaTia.Web.UI.BinderContainer @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.BinderContainer();

#line 175 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 178 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Markup = "  \r\n                <div id=\"iconDiv\" sys:class=\"sfItemVersionStatus\">\r\n                    <a sys:" +
                    "href=\"javascript:void(0);\" class=\"editCommand sfItemTitle\">{{Version}}</a>\r\n          " +
                    "          <div>{{ChangeDescription}}</div>\r\n                </div>\r\n           " +
                    " ";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(5042)),
                            ((int)(337)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control28() {
                LanlaTia.Web.UI.BinderContainer @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.BinderContainer();

#line 183 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 186 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Markup = "  \r\n                <span>{{LastModified.lanverelLocaleFormat(\'dd MMM, yyyy; h" +
                    "h:mm tt\')}}</span>\r\n            ";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(5395)),
                            ((int)(184)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control29() {
                LanlaTia.Web.UI.BinderContainer @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.BinderContainer();

#line 190 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 193 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Markup = "  \r\n                <span>{{CreatedByUserName}}</span>\r\n            ";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(5595)),
                            ((int)(140)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control30() {
                LanlaTia.Web.UI.BinderContainer @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.BinderContainer();

#line 197 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 200 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Markup = "  \r\n\r\n                <span>{{ Metadata }}</span>\r\n\r\n\r\n            ";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(5749)),
                            ((int)(139)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control31() {
                LanlaTia.Web.UI.BinderContainer @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.BinderContainer();

#line 204 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 207 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Markup = "  \r\n                <div id=\"noteContent\">{{Comment}}</div>\r\n                <a sys" +
                    ":href=\"javascript:void(0);\" id=\"btnNoteWrite\" class=\"sf_binderCommand_editNote sfE" +
                    "ditItemNote\">{$VersionResources, WriteNoteLabel$}</a>\r\n                <a sys:href=" +
                    "\"javascript:void(0);\" id=\"btnNoteEdit\" class=\"sf_binderCommand_editNote sfEditItem" +
                    "Note\">{$VersionResources, EditNoteLabel$}</a>\r\n                <a sys:href=\"javascrip" +
                    "t:void(0);\" id=\"btnNoteDelete\"class=\"sf_binderCommand_deleteNote sfDeleteItemNote\">" +
                    "{$VersionResources, DeleteNoteLabel$}</a>\r\n           ";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(5921)),
                            ((int)(624)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();

#line 176 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();

#line 184 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();

#line 191 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl3);

#line default
#line hidden
            global::LanlaTia.Web.UI.BinderContainer @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();

#line 198 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl4);

#line default
#line hidden
            global::LanlaTia.Web.UI.BinderContainer @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control31();

#line 205 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl5);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlhistoryGridBinder() {
                LanlaTia.Web.UI.RadGridBinder @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.RadGridBinder();

#line 142 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.historyGridBinder = @__ctrl;

#line default
#line hidden

#line 142 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "historyGridBinder";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ServiceUrl = "~/Lanverel/Services/Versioning/HistoryService.svc";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.TargetId = "historyGrid";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // With BindOnLoad off, nothing is fetched until the script calls DataBind, so the
                // grid stays empty until createDialog runs.
                @__ctrl.BindOnLoad = false;

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Clicking the editCommand link in a row calls OpenItem, which opens a preview of
                // that version.
                @__ctrl.OnClientItemEditCommand = "OpenItem";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Names an empty script function, ClientBinderDeleting; the deletion refresh is
                // handled through add_onDeleted in initializeDialog instead.
                @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Called for each bound row; it shows or hides the note links and marks the last
                // published version.
                @__ctrl.OnClientItemDataBound = "UsersBinder_ItemDataBound";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Names the empty script function UsersBinder_TargetCommand.
                @__ctrl.OnClientTargetCommand = "UsersBinder_TargetCommand";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // OnCommand handles a versionLang command by opening a preview in the given
                // language.
                @__ctrl.OnClientItemCommand = "OnCommand";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Binding errors go to UsersBinder_Error, which is empty in the script.
                @__ctrl.OnClientError = "UsersBinder_Error";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Id is the row key that DeleteItem, the note update and the compare query string
                // all use.
                @__ctrl.DataKeyNames = "Id";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // Lists the row fields the binder asks for.
                @__ctrl.DataMembers = "Id, CreatedByUserName, LastModified, Version, Comments";

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden

#line 143 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.LoadingPanelID = "usersGridLoadingPanel";

#line default
#line hidden

#line 174 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control26(@__ctrl.Containers);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(4269)),
                            ((int)(2355)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
                LanlaTia.Web.UI.Fields.FormManager @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();

#line 211 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.formManager = @__ctrl;

#line default
#line hidden

#line 211 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 211 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "formManager";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(6630)),
                            ((int)(55)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control33() {
                LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line 218 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Text = "Save";

#line default
#line hidden

#line 218 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandName = "save";

#line default
#line hidden

#line 218 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;

#line default
#line hidden

#line 218 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.WrapperTagName = "LI";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control34() {
                LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

#line 219 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Text = "Cancel";

#line default
#line hidden

#line 219 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandName = "cancel";

#line default
#line hidden

#line 219 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;

#line default
#line hidden

#line 219 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.WrapperTagName = "LI";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();

#line 218 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();

#line 219 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlpromptWindow() {
                LanlaTia.Web.UI.PromptDialog @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.PromptDialog();

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.promptWindow = @__ctrl;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "promptWindow";

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // The script sets a new title, Write note or Edit note plus the version, before
                // each show, so this text is replaced whenever the prompt opens from the grid.
                @__ctrl.TextFieldTitle = "Title goes here";

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Width = 300;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Height = 300;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Input;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.AllowCloseButton = true;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.InputRows = 5;

#line default
#line hidden

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ShowOnLoad = false;

#line default
#line hidden

#line 215 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control32(@__ctrl.Commands);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(6697)),
                            ((int)(550)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl();
                @__ctrl.Text = "\r\n            <div class=\"sfItemNoteDialogPopup\">   \r\n               <label clas" +
                    "s=\"sfTxtLbl\" for=\"sfNoteArea\">\r\n               {1}    \r\n               </label> " +
                    " \r\n               <div>\r\n                <script type=\"text/javascript\">\r\n       " +
                    "         \tfunction RadWindowprompt_detectenter(id, ev, input) {\r\n                \t\t" +
                    "if (!ev) ev = window.event;\r\n                \t\tif (ev.keyCode == 13) {\r\n           " +
                    "     \t\t\tvar but = input.parentNode.parentNode.getElementsByTagName(\"A\")[0];\r\n        " +
                    "        \t\t\tif (but) {\r\n                \t\t\t\tif (but.click) but.click();\r\n       " +
                    "         \t\t\t\telse if (but.onclick) {\r\n                \t\t\t\t\tbut.focus(); var click = b" +
                    "ut.onclick; but.onclick = null; if (click) click.call(but);\r\n                \t\t" +
                    "\t\t}\r\n                \t\t\t}\r\n                \t\t\treturn false;\r\n                \t" +
                    "\t}\r\n                \t\telse return true;\r\n                \t}  \r\n                </script" +
                    ">\r\n                <textarea id=\"sfNoteArea\" onkeydown=\"return RadWindowprompt_dete" +
                    "ctenter(\'{0}\', event, this);\" class=\"sfTxt\">{2}</textarea>\r\n               </div>" +
                    "\r\n               <div class=\"sfButtonArea\">\r\n                <a onclick=\"$find(\'{0}\')." +
                    "close(this.parentNode.parentNode.getElementsByTagName(\'textarea\')[0].value);\"    \r\n          " +
                    "       class=\"sfLinkBtn sfSave\" href=\"javascript:void(0);\" ><span class=\"sfLinkBtnIn\">Sa" +
                    "ve</span></a>\r\n                 or\r\n                <a onclick=\"$find(\'{0}\').clos" +
                    "e(null);\" class=\"sfCancel\"  href=\"javascript:void(0);\">Cancel</a>\r\n               </" +
                    "div>\r\n            </div>\r\n        ";
                // Ties the literal to this user control as its template control.
                @__ctrl.TemplateControl = this;
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(7359)),
                            ((int)(1530)),
                            ((bool)(true))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 221 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager() {
                Telerik.Web.UI.RadWindowManager @__ctrl;
                @__ctrl = new Telerik.Web.UI.RadWindowManager();

#line 199 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.RadWindowManager = @__ctrl;

#line default
#line hidden

#line 199 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 200 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                // The template is assigned before the ID and skin.
                @__ctrl.PromptTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35));
                

#line default
#line hidden

#line 199 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "RadWindowManager";

#line default
#line hidden

#line 199 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Skin = "Default";

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(7255)),
                            ((int)(1684)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control38() {
                LanlaTia.Web.UI.ClientLabel @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ClientLabel();

#line 224 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ClassId = "VersionResources";

#line default
#line hidden

#line 224 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Key = "RevisionHistoryLabel";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control39() {
                LanlaTia.Web.UI.ClientLabel @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ClientLabel();

#line 225 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ClassId = "VersionResources";

#line default
#line hidden

#line 225 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.Key = "CompareVersionWrongSelection";

#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();

#line 224 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();

#line 225 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
                LanlaTia.Web.UI.ClientLabelManager @__ctrl;
                @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();

#line 222 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.clientLabelManager = @__ctrl;

#line default
#line hidden

#line 222 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 222 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                @__ctrl.ID = "clientLabelManager";

#line default
#line hidden

#line 223 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
                this.@__BuildControl__control37(@__ctrl.Labels);

#line default
#line hidden
                this.__PageInspector_SetTraceData(new object[] {
                            ((object)(@__ctrl)),
                            null,
                            ((int)(8954)),
                            ((int)(336)),
                            ((bool)(false))});
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_pageversionhistorydialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl1);

#line default
#line hidden
            global::Telerik.Web.UI.RadWindowManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlwindowManager();

#line 63 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl2);

#line default
#line hidden
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControlhfCompareVersionDialogUrl();

#line 68 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl3);

#line default
#line hidden
            global::System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackToLabel();

#line 69 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl4);

#line default
#line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlbackToAllItemsLiteral();

#line 70 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl5);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControltoolbarPanel();

#line 72 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl6);

#line default
#line hidden
            global::Telerik.Web.UI.RadGrid @__ctrl7;
            @__ctrl7 = this.@__BuildControlhistoryGrid();

#line 86 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl7);

#line default
#line hidden
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl8;
            @__ctrl8 = this.@__BuildControlhistoryGridBinder();

#line 142 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl8);

#line default
#line hidden
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl9;
            @__ctrl9 = this.@__BuildControlformManager();

#line 211 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl9);

#line default
#line hidden
            global::LanlaTia.Web.UI.PromptDialog @__ctrl10;
            @__ctrl10 = this.@__BuildControlpromptWindow();

#line 213 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden
            global::Telerik.Web.UI.RadWindowManager @__ctrl11;
            @__ctrl11 = this.@__BuildControlRadWindowManager();

#line 199 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl11);

#line default
#line hidden
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl12;
            @__ctrl12 = this.@__BuildControlclientLabelManager();

#line 222 "Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx" 
            @__parser.AddParsedSubObject(@__ctrl12);

#line default
#line hidden
            // Replaces the default child rendering with __Render__control1, so the children appear
            // only where that method writes them, between its static HTML and script.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index, interleaved with static markup, and then the client
        /// script. Control ClientIDs are written into the script so that $find and $get locate the
        /// components whatever naming-container prefix they receive. Each static or ClientID
        /// segment is bracketed by begin and end tracing calls.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is resourcesLinks, written before anything else.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(935)),
                        ((int)(4)),
                        ((bool)(true))});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is windowManager, holding the compare window.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(1303)),
                        ((int)(6)),
                        ((bool)(true))});
            __w.Write("\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is the hidden field with the compare dialog's base URL.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(1374)),
                        ((int)(2)),
                        ((bool)(true))});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] is the hidden back label; the fieldset opens right after it.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(1467)),
                        ((int)(155)),
                        ((bool)(true))});
            // Opens the fieldset and the back anchor, whose inline onclick closes dialogBase;
            // createDialog may replace that handler and its text.
            __w.Write("\r\n<fieldset class=\"sfHistoryForm\">\r\n    <a href=\"#\" onclick=\"javascript: dialo" +
                    "gBase.close(); return false;\" id=\"backButtonAnchor\" class=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4], the back-to-all-items literal, becomes the anchor's text before the
            // anchor closes.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(1726)),
                        ((int)(71)),
                        ((bool)(true))});
            // The dialogTitle heading holds a fixed English text until createDialog replaces its
            // HTML with the localized label and the item title.
            __w.Write("</a>\r\n        <h1 id=\"dialogTitle\">Revisions History for</h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5] is the toolbar div with the command bar.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(2432)),
                        ((int)(6)),
                        ((bool)(true))});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6] is the history grid.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(4261)),
                        ((int)(8)),
                        ((bool)(true))});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[7] is the grid binder.
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(6624)),
                        ((int)(6)),
                        ((bool)(true))});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[8] is the form manager.
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(6685)),
                        ((int)(12)),
                        ((bool)(true))});
            __w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[9] is the note prompt dialog.
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(7247)),
                        ((int)(8)),
                        ((bool)(true))});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[10] is the window manager with the prompt template, the last child inside
            // the fieldset.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(8939)),
                        ((int)(15)),
                        ((bool)(true))});
            __w.Write("\r\n</fieldset>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[11], the client label manager, is written after the fieldset closes.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(9290)),
                        ((int)(1091)),
                        ((bool)(true))});
            // Starts the script. initializeDialog is queued on Sys.Application load, and the
            // page-level variables hold state shared by every handler: the current item, key,
            // parameters, command argument, edited version, the two compare Ids and the pending
            // delete count. The text breaks off inside $find so the binder's ClientID can be
            // written next.
            __w.Write(@"

<script type=""text/javascript"">
	Sys.Application.add_load(initializeDialog);

	var itemId = null;
	var itemType = null;

	var gridBinder = null;
	var usersGrid = null;

	var selectedChanges = new Array();
	//the data item
	var baseDataItem = null;

	var baseList = null;
	var currentDialog = null;
	//the data item (who's history we show) keys array
	var currentItemKey = null;
	//the dialog parameters
	var currentItemParams = null;
	var currentCommandArgument = null;
	var commandBar = null;
	var historyGrid = null;

	var editedVersion = null;

	var firstCompareItemId = null;
	var secondCompareItemId = null;
	var itemIsEditable = false;

	//hack: do not rebind the grid when a note is updated. instead, just update the client (after the service is called to update the note)
	var currentlyEditedNoteGridElement = null;
	var updatingNote = """";

	var itemsToDelete = 0;

	//initialization logic, called only once on creating the dialog, than it is cached
	function initializeDialog() {
		$(""body"").addClass(""sfFormDialog"");
		gridBinder = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10381)),
                        ((int)(33)),
                        ((bool)(false))});
            // Completes $find for the grid binder with its rendered client ID.
            __w.Write(((System.Web.UI.Control)(this.historyGridBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10414)),
                        ((int)(26)),
                        ((bool)(true))});
            // Closes the binder lookup and opens the one for the grid, stored as usersGrid.
            __w.Write("\');\r\n\t\tusersGrid = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10440)),
                        ((int)(27)),
                        ((bool)(false))});
            // The grid's client ID; the same ID is written again below for historyGrid, so both
            // variables refer to one grid.
            __w.Write(((System.Web.UI.Control)(this.historyGrid)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10467)),
                        ((int)(194)),
                        ((bool)(true))});
            // Hooks HandleHistoryCommands to row commands and itemDeletedHandler to each completed
            // deletion, then opens the command bar lookup.
            __w.Write("\');\r\n\t\tgridBinder.add_onItemCommand(Function.createDelegate(this, HandleHistor" +
                    "yCommands));\r\n\t\tgridBinder.add_onDeleted(Function.createDelegate(this, itemD" +
                    "eletedHandler));\r\n\t\tcommandBar = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10661)),
                        ((int)(26)),
                        ((bool)(false))});
            // The command bar's client ID, used later to find and hide the delete button.
            __w.Write(((System.Web.UI.Control)(this.commandBar)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10687)),
                        ((int)(31)),
                        ((bool)(true))});
            __w.Write("\");\r\n\t    historyGrid = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10718)),
                        ((int)(27)),
                        ((bool)(false))});
            // Grid client ID again, this time for historyGrid.
            __w.Write(((System.Web.UI.Control)(this.historyGrid)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(10745)),
                        ((int)(269)),
                        ((bool)(true))});
            // Ends initializeDialog by hiding the grid column at index 4 and turning on HTML
            // unescaping in the binder. It then begins createDialog, the entry point the opener
            // calls with the item, list, dialog, parameters, key and command argument.
            __w.Write("\")\r\n\t    historyGrid.get_masterTableView().hideColumn(4);\r\n\t    gridBinder.set" +
                    "_unescapeHtml(true);\r\n\t}\r\n\r\n\t//called on opening the history dialog\r\n\tfunction" +
                    " createDialog(commandName, dataItem, self, dialog, params, key, commandArgument)" +
                    " {\r\n\t\tvar windowManager = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11014)),
                        ((int)(27)),
                        ((bool)(false))});
            // windowManager's client ID, so createDialog can close every window it still has open
            // from a previous item.
            __w.Write(((System.Web.UI.Control)(this.windowManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11041)),
                        ((int)(82)),
                        ((bool)(true))});
            __w.Write("\");\r\n\t\tvar backButtonAnchor = $get(\'backButtonAnchor\');\r\n\t\tvar backToText =" +
                    " $get(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11123)),
                        ((int)(25)),
                        ((bool)(false))});
            // The hidden back label's client ID, read into backToText.
            __w.Write(backToLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11148)),
                        ((int)(39)),
                        ((bool)(true))});
            __w.Write("\");\r\n\t\tvar clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11187)),
                        ((int)(34)),
                        ((bool)(false))});
            // Label manager client ID for the revision-history heading text.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(11221)),
                        ((int)(5213)),
                        ((bool)(true))});
            // createDialog uses VersioningId as the item Id and key when the data item has that
            // property, stores the context and binds the grid. A title of 28 characters or fewer
            // is kept; longer titles become their first 26 characters plus three dots, 29
            // characters in all. setBackButtonText shortens text over 30 characters to 30 plus
            // three dots, 33 in all, and keeps the full text as the tooltip. parseBool returns the
            // default unless the value reads true or false, so "True" gives true and "yes" gives
            // the default. A missing IsContentEditable falls back to IsEditable.
            // itemDeletedHandler rebinds once, when the last pending deletion has finished.
            __w.Write(@"');
		windowManager.closeAll();
		if (dataItem.hasOwnProperty('VersioningId')) {
			itemId = dataItem.VersioningId;
			key = { Id: dataItem.VersioningId };
		}
		else {
			itemId = dataItem.Id;
		}
		baseList = self;
		baseDataItem = dataItem;
		currentDialog = dialog;
		currentItemKey = key;
		currentItemParams = params;
		currentCommandArgument = commandArgument;
		bindHistoryData();
		if (dataItem.Title || dataItem.Name) {
		    if (dataItem.Title)
		        var title = typeof (dataItem.Title.Value) === ""string"" ? dataItem.Title.Value : dataItem.Title;
		    else
		        var title = typeof (dataItem.Name.Value) === ""string"" ? dataItem.Name.Value : dataItem.Name;

		    titletodisplay = (title.length < 29) ? title : title.substring(0, 26).concat(""..."");
		    $(""#dialogTitle"").html(clientLabelManager.getLabel(""VersionResources"", ""RevisionHistoryLabel"")).append($(""<em></em>"").attr(""title"", title).text(titletodisplay));

		    if (titletodisplay) {
		        if (titletodisplay != """") {
		            //if (commandName != ""historygrid"") {
		            if (currentItemParams.backItemTitle) {
		                if (typeof (baseList.getFormattedBackLabel) != ""undefined"")
		                    setBackButtonText(baseList.getFormattedBackLabel(currentItemParams.backItemTitle));
		                backButtonAnchor.onclick = function () {
		                    dialogBase.close();
		                    return false;
		                }
		            }
		        }
		    }
		}



		//If the user has no permissions to edit the item, they cannot delete versions in history as well
        itemIsEditable = parseBool(dataItem.IsEditable, true);
        itemIsContentEditable = parseBool(((typeof (dataItem.IsContentEditable) == ""undefined"") ? dataItem.IsEditable : dataItem.IsContentEditable), true);
        var delBtn = commandBar.findItemByCommandName(""delete"");
        $get(delBtn.ButtonClientId).style.display = ((itemIsContentEditable) ? """" : ""none"");

		//optional params
		if ((params != null) && (typeof (params) != ""undefined"") && (typeof (params) == ""object"")) {
			if (params[""backLabelText""] != null) {
				setBackButtonText(params[""backLabelText""]);
			}
		}

		if (dataItem.LocalizationStrategy != 2) {
		    historyGrid.get_masterTableView().hideColumn(4);
		} else {
		    historyGrid.get_masterTableView().showColumn(4);
		}
	}

	function setBackButtonText(newText) {
		newText = newText.trim();
		var shortenedText = ((newText.length <= 30) ? (newText) : (newText.substring(0, 30) + ""...""));
		var backButtonAnchor = $get('backButtonAnchor');
		backButtonAnchor.innerHTML = shortenedText;
		backButtonAnchor.title = newText;
	}

	//try to parse a boolean value
	function parseBool(variable, defaultValue) {
		var boolean = defaultValue;
		var valStr = String(variable).toLowerCase().trim();

		if ((typeof (variable) == ""undefined"") ||
            (variable == null) ||
            ((valStr != ""true"") && (valStr != ""false""))) {
			boolean = defaultValue;
		}
		else {
			boolean = Sys.Serialization.JavaScriptSerializer.deserialize(valStr);
		}
		return boolean;
	}

	function bindHistoryData() {
		if (gridBinder != null) {
		    //var params = { 'itemType': ""News"", 'itemId': currentItemKey.Id };
		    
		    var params = { 'itemType': currentItemParams.typeName, 'itemId': currentItemKey.Id };
		    if (currentCommandArgument)
		        gridBinder.set_uiCulture(currentCommandArgument.language);
		    else
		        gridBinder.set_uiCulture(null);
			gridBinder.set_urlParams(params);
			gridBinder.DataBind();
		}
	}

	function itemDeletedHandler(sender, args) {
		itemsToDelete--;
		if (itemsToDelete <= 0) {
			gridBinder.DataBind();
			itemsToDelete = 0;
		}
	}

	//custom UI binding logic for the history grid
	function UsersBinder_ItemDataBound(sender, args) {
		var data = args.get_dataItem();

		var btnNoteWrite = args.FindControl('btnNoteWrite');
		var btnNoteEdit = args.FindControl('btnNoteEdit');
		var btnNoteDelete = args.FindControl('btnNoteDelete');

		if (itemIsEditable) {
			if (data.Comment) {
				$(btnNoteWrite).hide();
			}
			else {

				$(btnNoteEdit).hide();
				$(btnNoteDelete).hide();
			}
		}
		else {
			$(btnNoteWrite).hide();
			$(btnNoteEdit).hide();
			$(btnNoteDelete).hide();
		}

		if (data.IsLastPublishedVersion) {
			var el = args.FindControl(""iconDiv"");
			$(el).addClass(""sfpublished"");
		}
	}

	function UsersBinder_Error(sender, args) { }
	function UsersBinder_TargetCommand(sender, args) { }
	function ClientBinderDeleting(sender, args) { }

	function CloseHistory() {
		currentDialog.hide();
		dialogBase.close();
	}

	//handle the history grid command like - edit, delete note
	function HandleHistoryCommands(sender, args) {

		editedVersion = args.get_dataItem();
		switch (args.get_commandName()) {
			case 'editNote':
				currentlyEditedNoteGridElement = args;
				var note = "" "";
				var editLabel = ""Edit note for version "";
				if (args.get_dataItem().Comment) note = getLabelText(currentlyEditedNoteGridElement.FindControl('noteContent'));

				var oPDialog = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(16434)),
                        ((int)(28)),
                        ((bool)(false))});
            // The note prompt's client ID, so the editNote case can set its title and text and
            // show it.
            __w.Write(((System.Web.UI.Control)(this.promptWindow)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(16462)),
                        ((int)(5431)),
                        ((bool)(true))});
            // A note of "" or " " changes the title from Edit to Write. deleteNote passes the
            // string " " as sender; it has no get_inputText, so " " is sent as the note text
            // through InvokePut with the version Id as the only key. On success the row's note and
            // buttons are updated in place, without rebinding; since " " trims to empty, only the
            // write link stays visible. OpenItem and OnCommand fill VersionId, VersionNumber and
            // IsEditable, open versionPreview, then close this dialog. Delete stops entirely if
            // any selected row is the last published version, then deletes from the last selected
            // row backwards. Compare needs exactly two rows and builds its query string from them.
            __w.Write(@"');
				/* TODO Delete the following 3 lines after the PromptDialog is ready to be checked in */
				//radprompt(""Edit note for version "" + args.get_dataItem().Version, NoteChangeHandler, 330, 160, null, """", note);
				//oPDialog.set_width(366);
				//oPDialog.set_height(228);

				if (note == """" || note == "" "") {
					editLabel = ""Write note for version "";
				}

				oPDialog.set_textFieldTitle(editLabel + args.get_dataItem().Version);
				oPDialog.set_defaultInputText(note);
				oPDialog.show_prompt(null, null, NoteChangeHandler);
				break;
			case 'deleteNote':
				currentlyEditedNoteGridElement = args;
				updatingNote = "" "";
				NoteChangeHandler("" "");
				break;
		}
	}

	//called on chanage note prompt closing
	function NoteChangeHandler(sender, args) {
		if (args) if (""cancel"" == args.get_commandName()) return;
		if (sender.get_inputText) var argsText = sender.get_inputText();
		else argsText = sender;
		if (argsText != null) {
			updatingNote = argsText;
			var clientManager = gridBinder.get_manager();
			var keys = [];
			keys.push(editedVersion.Id);
			clientManager.InvokePut(gridBinder.get_serviceBaseUrl(), [], keys, argsText, Function.createDelegate(this, UpdateNoteSuccess), Function.createDelegate(this, UpdateNoteFailure), this, null, null, null);
		}
	}

	function UpdateNoteSuccess(sender, result) {
		if ((currentlyEditedNoteGridElement != null) && (typeof (currentlyEditedNoteGridElement) != ""undefined"")) {
			var noteContent = currentlyEditedNoteGridElement.FindControl('noteContent');
			var btnNoteWrite = currentlyEditedNoteGridElement.FindControl('btnNoteWrite');
			var btnNoteEdit = currentlyEditedNoteGridElement.FindControl('btnNoteEdit');
			var btnNoteDelete = currentlyEditedNoteGridElement.FindControl('btnNoteDelete');

			$(btnNoteWrite).show();
			$(btnNoteEdit).show();
			$(btnNoteDelete).show();

			setLabelText(noteContent, updatingNote);

			if (itemIsEditable) {
				if (updatingNote.trim() == """") {
					$(btnNoteEdit).hide();
					$(btnNoteDelete).hide();
				}
				else {
					$(btnNoteWrite).hide();
				}
			}
			else {
				$(btnNoteWrite).hide();
				$(btnNoteEdit).hide();
				$(btnNoteDelete).hide();
			}
		}
		currentlyEditedNoteGridElement = null;
	}

	function getLabelText(LabelElement) {
		if (typeof LabelElement.textContent != ""undefined"")
			return LabelElement.textContent;

		if (typeof LabelElement.innerText != ""undefined"")
			return LabelElement.innerText;
	}

	function setLabelText(LabelElement, newText) {
		if (typeof LabelElement.textContent != ""undefined"")
			LabelElement.textContent = newText;

		if (typeof LabelElement.innerText != ""undefined"")
			LabelElement.innerText = newText;
	}

	function UpdateNoteFailure(sender, result) {
	}


	//handles the Previewing of a particular version
	function OpenItem(sender, args) {
		if (baseList)
			currentItemParams.backLabelText = baseList.getFormattedBackLabel($(""#dialogTitle"").text());
		currentItemParams.VersionId = args.get_dataItem().Id;
		currentItemParams.VersionNumber = args.get_dataItem().VersionNumber;
		currentItemParams.IsEditable = itemIsEditable;
		openDialogNew(""versionPreview"", baseDataItem, currentItemKey, currentItemParams, currentCommandArgument);
		dialogBase.close();
	}

	function OnCommand(sender, args) {
	    if (args.get_commandName() == 'versionLang') {
	        var argument = args.get_commandArgument();
	        currentItemParams.VersionId = args.get_dataItem().Id;
	        currentItemParams.VersionNumber = args.get_dataItem().VersionNumber;
	        currentItemParams.IsEditable = itemIsEditable;
	        //baseList.set_uiCulture(argument);
	        openDialogNew(""versionPreview"", baseDataItem, currentItemKey, currentItemParams, { language: argument, synced: true });
	        dialogBase.close();
	    }
	}

	//handle the top toolbar commands
	function commandBar_Command(sender, args) {
		switch (args.get_commandName()) {
			case ""delete"":
				var selection = gridBinder.get_selectedItems();
				for (var i = 0; i < selection.length; i++) {
					if (selection[i].IsLastPublishedVersion) {
						alert('It is not allowed to delete last published version');
						return;
					}
				}
				var count = selection.length;
				itemsToDelete = count;
				while (count--) {
					gridBinder.DeleteItem(selection[count].Id)
				}
				break;
			case ""compareversions"":


				var selection = gridBinder.get_selectedItems();
				if (selection.length == 2) {

				    var title = '';
				    if (baseDataItem.Title) {
				        title = (typeof (baseDataItem.Title) == ""object"") ? baseDataItem.Title.Value : baseDataItem.Title;
				    }
				    else {
				        if (baseDataItem.Name) {
				            title = (typeof (baseDataItem.Name) == ""object"") ? baseDataItem.Name.Value : baseDataItem.Name;
				        }
				    }
					//var title = (typeof (baseDataItem.Title) == ""object"") ? baseDataItem.Title.Value : baseDataItem.Title;
				    var urlParams = ""&ItemType="" + currentItemParams.typeName + ""&FirstItemId="" + selection[0].Id + ""&SecondItemId="" + selection[1].Id + ""&ItemTitle="" + escape(title) + ""&IsEditable="" + String(itemIsEditable).toLowerCase().trim();
				    if(currentCommandArgument)
				        urlParams = urlParams + ""&UICulture="" + currentCommandArgument.language;
					var dialogUrl = $(""#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(21893)),
                        ((int)(41)),
                        ((bool)(false))});
            // Writes the hidden field's client ID into a jQuery id selector so its value attribute
            // becomes the compare dialog's base URL.
            __w.Write(hfCompareVersionDialogUrl.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(21934)),
                        ((int)(51)),
                        ((bool)(true))});
            __w.Write("\").attr(\"value\");\r\n\t\t\t\t\tvar windowManager = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(21985)),
                        ((int)(27)),
                        ((bool)(false))});
            // windowManager again, this time to fetch the compare window by name.
            __w.Write(((System.Web.UI.Control)(this.windowManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(22012)),
                        ((int)(666)),
                        ((bool)(true))});
            // Sets the compare URL and orders the two Ids by VersionNumber, lower first: selecting
            // versions 7 and 3 makes firstId the Id of version 3. Both Ids are kept for
            // _closeDialogExtension before openDialog runs. With any other selection count the
            // else branch looks up the label manager.
            __w.Write(@""");
					var compareVersionDialog = windowManager.getWindowByName(""compareversions"");
					compareVersionDialog.setUrl(dialogUrl + urlParams);
					var keys = new Array();
					if (selection[0].VersionNumber < selection[1].VersionNumber) {
						keys[""firstId""] = selection[0].Id;
						keys[""secondId""] = selection[1].Id;
					}
					else {
						keys[""firstId""] = selection[1].Id;
						keys[""secondId""] = selection[0].Id;
					}
					firstCompareItemId = keys[""firstId""];
					secondCompareItemId = keys[""secondId""];
					openDialog(""compareversions"", baseDataItem, currentItemParams, keys);
				}
				else {
					var clientLabelManager = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(22678)),
                        ((int)(34)),
                        ((bool)(false))});
            // Label manager client ID used for the wrong-selection alert.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(22712)),
                        ((int)(201)),
                        ((bool)(true))});
            // Shows the localized alert when the selection count is not two, then begins
            // openDialog, which fetches a window by command name from windowManager.
            __w.Write(@"');
					alert(clientLabelManager.getLabel(""VersionResources"", ""CompareVersionWrongSelection""));
				}
		}
	}


	function openDialog(commandName, dataItem, params, key) {
		var dialog = $find(""");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(22913)),
                        ((int)(27)),
                        ((bool)(false))});
            // windowManager's client ID, from which openDialog gets the window named by
            // commandName.
            __w.Write(((System.Web.UI.Control)(this.windowManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                        ((int)(22940)),
                        ((int)(5200)),
                        ((bool)(true))});
            // openDialog attaches new DialogEventArgs to the window and registers the show,
            // page-load and close handlers once each, using the _sf flags stored on the window. It
            // then shows, centers and maximizes the window. The page-load handler removes itself
            // after its first run and calls the show handler, which passes the arguments to
            // createDialog in the frame when that function exists. On close, a selectedVersion of
            // firstVersion or secondVersion copies that compare Id as new by opening the edit
            // command, or editCommandName when set.
            __w.Write(@""").getWindowByName(commandName);
		dialog.set_skin(""Default"");
		dialog.set_showContentDuringLoad(false);
		if (dialog) {

			dialog._sfArgs = new LanlaTia.Modules.Pages.Web.UI.DialogEventArgs(
                commandName, dataItem, baseList, dialog, params, key
            );

			if (!dialog._sfShowDialogExtension) {

				dialog._sfShowDialogExtension = _showDialogExtensionHistoryScreen;
				dialog.add_show(dialog._sfShowDialogExtension);
			}
			if (!dialog._sfLoadDialogExtension) {
				dialog._sfLoadDialogExtension = _loadDialogExtension;
				dialog.add_pageLoad(dialog._sfLoadDialogExtension);
			}
			if (!dialog._sfCloseDialogExtension) {
				dialog._sfCloseDialogExtension = _closeDialogExtension;
				dialog.add_close(dialog._sfCloseDialogExtension);
			}
		}
		if (baseList) {
			var backLabel = baseList.getFormattedBackLabel($(""#dialogTitle"").text());
			dialog._sfArgs.backLabelText = backLabel;
		}
		dialog.show();

		LanlaTia.centerWindowHorizontally(dialog);
		dialog.maximize();

	}

	function openDialogNew(commandName, dataItem, key, params, commandArgument) {
		if (baseList && baseList.executeCommand)
			baseList.executeCommand(commandName, dataItem, key, null, params, commandArgument);
		else {
			var dialogManager = window.top.GetDialogManager();
			var dialog = dialogManager.getDialogByName(commandName);
			var context = { commandName: commandName, dataItem: dataItem, itemsList: null, dialog: dialog, params: params, key: key, commandArgument: commandArgument };
			dialogManager.openDialog(commandName, this, context);
		}
	}

	function _loadDialogExtension(sender, e) {
		var args = sender._sfArgs;
		var dialog = args.get_dialog();
		var itemsList = args.get_itemsList();
		dialog.remove_pageLoad(dialog._sfLoadDialogExtension);

		dialog._sfShowDialogExtension(sender, args);
	}

	function _closeDialogExtension(sender, originalArgs) {
		var frameHandle = sender.get_contentFrame().contentWindow;
		if (frameHandle.getClosedArguments) {
			var closedArguments = frameHandle.getClosedArguments();
			switch (closedArguments[""selectedVersion""]) {
				case ""firstVersion"":
					InternalCopyAsNew(firstCompareItemId, closedArguments[""backLabelText""]);
					break;
				case ""secondVersion"":
					InternalCopyAsNew(secondCompareItemId, closedArguments[""backLabelText""]);
					break;
			}
		}

	}

	function InternalCopyAsNew(versionId, backLabelText) {
		var keys = new Array();
		keys[""Id""] = currentItemKey.Id;
		currentItemParams[""VersionId""] = versionId;
		currentItemParams[""VersionNumber""] = """";
		currentItemParams[""backLabelText""] = backLabelText;
		var editCommand = ""edit"";

		if (currentItemParams.editCommandName)
			editCommand = currentItemParams.editCommandName;

		openDialogNew(editCommand, baseDataItem, keys, currentItemParams);
		close();
	}

	function _showDialogExtensionHistoryScreen(sender, e) {
		var args = sender._sfArgs;
		var itemsList = args.get_itemsList();
		var dataItem = args.get_dataItem();
		var commandName = args.get_commandName();
		var dialog = args.get_dialog();
		var params = args.get_params();
		var key = args.get_key();
		sender.maximize();
		var frameHandle = sender.get_contentFrame().contentWindow;
		if (frameHandle) {

			frameHandle.scrollTo(0, 0);
			if (frameHandle.createDialog) {
				frameHandle.createDialog(commandName, dataItem, itemsList, dialog, params, key);
			}
		}

	}

	Type.registerNamespace(""LanlaTia.Modules.Pages.Web.UI"");

	// ------------------------------------------------------------------------
	// Dialog Event Args
	// ------------------------------------------------------------------------
	LanlaTia.Modules.Pages.Web.UI.DialogEventArgs =
function (
    commandName,
    dataItem,
    itemsList,
    dialog,
    params,
    key
) {
	this._commandName = commandName;
	this._dataItem = dataItem;
	this._itemsList = itemsList;
	this._dialog = dialog;
	this._params = params;
	this._key = key;
	LanlaTia.Modules.Pages.Web.UI.DialogEventArgs.initializeBase(this);
}

	LanlaTia.Modules.Pages.Web.UI.DialogEventArgs.prototype = {
		// ------------------------------------------------------------------------
		// Set-up
		// ------------------------------------------------------------------------
		initialize: function () {
			LanlaTia.Modules.Pages.Web.UI.CommandEventArgs.callBaseMethod(this, 'initialize');
		},
		dispose: function () {
			LanlaTia.Modules.Pages.Web.UI.CommandEventArgs.callBaseMethod(this, 'dispose');
		},
		get_commandName: function () {
			return this._commandName;
		},
		get_dataItem: function () {
			return this._dataItem;
		},
		get_itemsList: function () {
			return this._itemsList;
		},
		get_params: function () {
			return this._params;
		},
		get_key: function () {
			return this._key;
		},
		get_dialog: function () {
			return this._dialog;
		}
	};
	LanlaTia.Modules.Pages.Web.UI.DialogEventArgs.registerClass('LanlaTia.Modules.Pages.Web.UI.DialogEventArgs', Sys.CancelEventArgs);
</script>

");
            // Closes the last script segment; this writer call is the final output of the render
            // method.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
