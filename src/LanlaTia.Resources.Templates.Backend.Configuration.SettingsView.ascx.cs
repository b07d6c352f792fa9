/*
 * Builds the server-side control tree for a configuration-settings editor and writes the browser
 * script that drives it. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * element and appends each result as a child, so child order is output order. Builders for named
 * controls also store them in the protected fields, and the render method later reads those fields
 * for the ClientID values it splices into the script. In the browser, three binders load tree
 * nodes, form rows and reorder lists from one configuration service, keyed by a node name, policy
 * handler and policy name held in shared script variables.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Every child is created in code: the constructor only records the virtual path, and
    /// FrameworkInitialize builds the whole tree. The behavior after construction lives mostly in
    /// the script written by __Render__control84. The protected fields below are filled while their
    /// builders run, so they stay null until FrameworkInitialize has finished.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the resource list built by __BuildControlresourcesLinks. Its Links collection
        /// receives seven ResourceFile entries in the order __BuildControl__control2 adds them: the
        /// jQuery library request first, then six stylesheets.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Client-side label source. The script finds it by ClientID in SectionSaved,
        /// ClientBinderDeleting, DeleteItem and OnNodeDeletedSuccess, and asks it for the
        /// 'SectionSaved' and 'ConfirmDelete' keys of the 'Labels' class. These are exactly the two
        /// labels registered in __BuildControl__control11.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Modal dialog kept in radWindowManager1's Windows collection. OpenPolicyEditor opens it
        /// by the name policyEditor. Closing it calls the script function OnEditorClose, which
        /// turns the string the dialog returns into the current policy handler and policy name.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow policyEditor;
        
        /// <summary>
        /// Window manager through which the script opens policyEditor. The script finds it with
        /// $find on its ClientID, and that ID is written into OpenPolicyEditor at render time, so
        /// the two always match for this instance.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager1;
        
        /// <summary>
        /// Heading inside the policy toolbar that starts out holding the DefaultPolicy label.
        /// UpdateSelectedPolicy later replaces its inner HTML with either a fixed default text or
        /// 'handler &gt; policy'.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedPolicy;
        
        /// <summary>
        /// Caption of the anchor that opens the policy dialog, loaded from the SelectAnotherPolicy
        /// resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal setDefaultLabel;
        
        /// <summary>
        /// Toolbar div around the selected-policy heading and the dialog link. setTreeviewheight
        /// also measures its sfAllToolsWrapper class when it works out how tall the tree may be.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl setPolicyToolbar;
        
        /// <summary>
        /// Configuration tree. treeBinder targets it by the ID string sectionTree, so changing this
        /// control's ID also means changing TargetId. The script reaches it by ClientID in
        /// RebindTree, OnNodeDeletedSuccess and setTreeviewheight.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView sectionTree;
        
        /// <summary>
        /// Tooltip that ShowTooltip points at whichever element it receives and shows with the
        /// given text.
        /// </summary>
        protected global::Telerik.Web.UI.RadToolTip propertyToolTip;
        
        /// <summary>
        /// Message area that the script stores in messageControl at load. Save, delete and error
        /// callbacks show positive or negative messages in it, and OnSectionDataBound hides it
        /// after each grid load.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Top save link. It shares its href with btnSave, and the script always shows or hides the
        /// two in one selector, so a change to one usually belongs in the other as well.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave1;
        
        /// <summary>
        /// Top delete link, paired with btnDelete in the same way. UpdateTitles shows both only
        /// when the bound data item reports CanDelete.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnDelete1;
        
        /// <summary>
        /// Single create link, used when a collection accepts one element type or none. Its href
        /// passes the script variable collectionElementType to CreateItem at click time.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor linkCreateItem;
        
        /// <summary>
        /// Drop-down used in place of linkCreateItem when a collection accepts more than one
        /// element type. PopulateTypeSelectionMenu fills the items under its first root item.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu menuCreateItem;
        
        /// <summary>
        /// Link that switches the view to reordering mode through ChangeCurrentMode.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor linkReorderItems;
        
        /// <summary>
        /// Heading that UpdateTitles fills with the selected node's title, or with the node text
        /// when the node has no data item. ClearUI empties it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblHeader;
        
        /// <summary>
        /// Paragraph for the selected node's description. ClearUI empties it, and UpdateTitles sets
        /// it only when the description is not null.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblDesc;
        
        /// <summary>
        /// Grid that shows the fields of the selected section. sectionItemBinder targets it by the
        /// ID string sectionItemGrid, and the script reaches it as formBinder's target.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid sectionItemGrid;
        
        /// <summary>
        /// Caption of the lower save link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Lower save link, the twin of btnSave1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSave;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Lower delete link, the twin of btnDelete1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnDelete;
        
        /// <summary>
        /// Drag-and-drop list shown in reordering mode. collectionBinder targets it by the ID
        /// string collectionList.
        /// </summary>
        protected global::Telerik.Web.UI.RadListBox collectionList;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSaveOrder;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelOrder;
        
        /// <summary>
        /// Binder that fills collectionList. ListBinderInitialized stores its client instance in
        /// the script variable listBinder, and BindList is the only function that loads it.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadListBoxBinder collectionBinder;
        
        /// <summary>
        /// Container holding the editable field template: label, text box, description, and hidden
        /// Key and Disabled values. It is first in sectionItemBinder's Containers.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer2;
        
        /// <summary>
        /// Container holding a title-only template. It is second in sectionItemBinder's Containers.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that loads and saves the grid. Its client instance is stored as formBinder and is
        /// used for the Form and New modes, batch saves and deletes.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder sectionItemBinder;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Loading panel named by both the grid binder and the list binder through LoadingPanelID.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel sectionItemGridLoadingPanel;
        
        /// <summary>
        /// Binder that loads tree nodes. Its client instance is stored as treeBinder, and
        /// OnBeforeLoadingNode sets mode Navigation before each load.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeViewBinder treeBinder;
        
        /// <summary>
        /// Hidden field that TreeBinderInitialized reads once. A non-empty value makes RebindTree
        /// build a single root node with that value; an empty value makes the tree itself the
        /// binding root.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField rootNode;
        
        /// <summary>
        /// Hidden field whose value becomes the text of the single root node that RebindTree
        /// creates when rootNode is not empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField rootNodeTitle;
        
        /// <summary>
        /// Static flag that the first constructor call sets to true. Being static, it is shared by
        /// every instance in the application domain, and only the constructor reads or writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the control's application-relative path. The two string pieces join into one
        /// path. The flag test lets the body of the if run once per application domain rather than
        /// once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsV" +
                "iew.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the profile object is of another type, and a null Context causes
        /// a NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the base control not to attach handlers such as Page_Load by
        /// method name, so no handler is hooked up that way.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication serving the current request. Like Profile, it reads Context,
        /// so it only has a value while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first resource entry, which asks for the jQuery library rather than a named
        /// file. The rendered script calls $ and $(document).ready in nearly every function, so it
        /// relies on this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public static helper method by name on a tracing type loaded from the
        /// assembly-qualified name below. Type.GetType is called with throwOnError false, so a
        /// missing type or assembly yields null instead of an exception, and this method then
        /// returns null. GetMethod likewise returns null when no public method has the given name.
        /// The three static MethodInfo fields at the end of the class are set from this method when
        /// the type is first initialized.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the begin-tracing helper as a static call, with a null target, passing the given
        /// arguments. When the helper was not found the field is null and the call does nothing, so
        /// rendering never depends on the tracing type being present.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of the begin call. The render method always passes just the writer here,
        /// wrapped in a one-element array, after each piece it writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Forwards a five-slot array describing one built control to the trace helper, or does
        /// nothing when the helper is absent. Builders put the control in slot 0, leave slot 1
        /// null, and put two integers and a boolean in slots 2 to 4.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First stylesheet entry, for window styles. Each of the stylesheet builders differs only
        /// in the relative Name it sets on a new ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for maximized-window styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the tree's styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the loading and ajax styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for list box styles, used by the reorder list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ListBox.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the more-actions menu styles, matching the sfActionsDDL class given
        /// to menuCreateItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in with seven entries in fixed order, each created fresh by
        /// its own builder, so every control instance gets its own ResourceFile objects. The
        /// collection is filled in place, so entries are appended after anything it already held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the resource list. The field is assigned before ID and Links are set, so the
        /// field holds the very object that is returned and then added as this control's first
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Hands the control's own Links collection to the filler rather than building a new
            // list, so the seven entries end up on this instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The trace array has five slots, and slot 1 is never filled here, so it stays null
            // when passed on. The same pattern repeats in every builder below that calls
            // __PageInspector_SetTraceData.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 232;
            __parameterArray[3] = 511;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text between the resource list and the label manager. LiteralControl writes
        /// its text into the output exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 743;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the label shown after a successful save or delete: class Labels, key
        /// SectionSaved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SectionSaved";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the label used as the confirmation prompt in both delete paths,
        /// ClientBinderDeleting and DeleteItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ConfirmDelete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two labels to the manager's collection. A new label that the script asks for
        /// through getLabel has to be added here as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the label manager. ApplyStyleSheetSkin(this.Page) applies the page theme's skin
        /// for this control type before the ID and labels are set, so later property settings take
        /// priority over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.@clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control11(@__ctrl.Labels);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 747;
            __parameterArray[3] = 308;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text between the label manager and the window manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1055;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the policy dialog. NavigateUrl is an application-relative path, and ReloadOnShow
        /// true makes the window load that page again each time it opens. Modal, with Close as the
        /// only behavior, leaves closing as the one window action. OnClientClose names the script
        /// function OnEditorClose, so the name must match a function in the rendered script. Height
        /// and Width parse plain numbers, which Unit.Parse reads as pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlpolicyEditor() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.@policyEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "policyEditor";
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/PoliciesDialog";
            @__ctrl.OnClientClose = "OnEditorClose";
            @__ctrl.Skin = "Default";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("545");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("510");
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = true;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1178;
            __parameterArray[3] = 452;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the dialog to the manager's Windows collection. This is what lets
        /// oManager.open(null, "policyEditor") in the script find the dialog by its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlpolicyEditor();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager. The field is set first, then Modal and Skin, and finally the
        /// dialog is added through __BuildControl__control15, so the manager owns policyEditor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.@radWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager1";
            @__ctrl.Modal = true;
            @__ctrl.Skin = "Default";
            this.@__BuildControl__control15(@__ctrl.Windows);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1061;
            __parameterArray[3] = 614;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text between the window manager and the policy toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1675;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfAllTools and sfToolsForm divs inside the toolbar. __BuildControl__control22
        /// closes them together with the wrapper of the dialog link, so the two literals must stay
        /// balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfAllTools\">\r\n        <div class=\"sfToolsForm\">\r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1747;
            __parameterArray[3] = 79;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Initial heading text, read from the Labels resources under DefaultPolicy.
        /// Convert.ToString turns a null lookup result into an empty string instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DefaultPolicy"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1880;
            __parameterArray[3] = 76;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 whose ID the script uses in UpdateSelectedPolicy. The literal goes in
        /// through IParserAccessor.AddParsedSubObject, the same path nested content takes, so it
        /// becomes the heading's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedPolicy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.@selectedPolicy = @__ctrl;
            @__ctrl.ID = "selectedPolicy";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1826;
            __parameterArray[3] = 135;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the advanced-tools wrapper and its bold caption. The caption is finished by the
        /// Advanced label and by the text that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfAdvancedToolsWrapper\"><strong>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1961;
            __parameterArray[3] = 58;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text read from the Advanced resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2019;
            __parameterArray[3] = 71;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static anchor text, not a server control, whose href calls OpenPolicyEditor. Its id is
        /// written literally, so naming containers do not change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(": </strong><a href=\"javascript:OpenPolicyEditor();\" id=\"A1\" class=\"sfLinkBtn\"><strong " +
                    "class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2090;
            __parameterArray[3] = 106;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal for the dialog link caption and stores it in setDefaultLabel,
        /// so server code can reach or change the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsetDefaultLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@setDefaultLabel = @__ctrl;
            @__ctrl.ID = "setDefaultLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectAnotherPolicy"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2196;
            __parameterArray[3] = 103;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong and anchor elements and the three divs opened by the toolbar literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong></a></div>\r\n        </div>\r\n    </div>\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2299;
            __parameterArray[3] = 49;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar div and appends its seven children in output order: opening markup,
        /// the selected-policy heading, the caption opening, the Advanced label, the link opening,
        /// the link caption, and the closing markup. The class attribute is set before the ID, and
        /// the div's ID is what the script does not use; it measures the class instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsetPolicyToolbar() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@setPolicyToolbar = @__ctrl;
            @__ctrl.Attributes["class"] = "sfAllToolsWrapper";
            @__ctrl.ID = "setPolicyToolbar";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlselectedPolicy();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlsetDefaultLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1679;
            __parameterArray[3] = 675;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the work area and its first column, which holds only the tree.
        /// __BuildControl__control24 closes the column and opens the second one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfTwoColsFirst\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2354;
            __parameterArray[3] = 72;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tree with line images off and no expand or collapse animation. Nodes come
        /// from treeBinder on the client, so none are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView __BuildControlsectionTree() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.@sectionTree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionTree";
            @__ctrl.ShowLineImages = false;
            @__ctrl.Skin = "Default";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2426;
            __parameterArray[3] = 181;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tree column and opens the second column, which holds the tooltip, form mode
        /// and reordering mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    \r\n    <div class=\"sfTwoColsSecond\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2607;
            __parameterArray[3] = 63;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip used by ShowTooltip. IsClientID is set true, and the target element
        /// is assigned at run time through set_targetControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolTip __BuildControlpropertyToolTip() {
            global::Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolTip();
            this.@propertyToolTip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertyToolTip";
            @__ctrl.IsClientID = true;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2670;
            __parameterArray[3] = 76;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the form-mode div hidden with inline display:none. SetCurrentModeView and
        /// UpdateTitles show it with jQuery through its literal id formMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n        <!-- form mode -->\r\n        <div id=\"formMode\" style=\"display:none\">\r\n\r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2746;
            __parameterArray[3] = 99;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area as a div with the sfMessage and sfDialogMessage classes.
        /// RemoveAfter and FadeDuration are passed to the control unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.@message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2845;
            __parameterArray[3] = 265;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the top button area. The script shows and hides it by the sfButtonAreaTop class
        /// together with sfButtonArea, not by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("         \r\n \r\n            <div class=\"sfButtonAreaTop\">                        \r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3110;
            __parameterArray[3] = 97;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening of the inner strong element that wraps each link caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3297;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the top save link, read from the SaveChangesLabel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3347;
            __parameterArray[3] = 79;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3426;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top save anchor, whose href runs SaveChanges. Its three children are opening
        /// markup, caption and closing markup, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnSave1() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@btnSave1 = @__ctrl;
            @__ctrl.HRef = "javascript:SaveChanges();";
            @__ctrl.ID = "btnSave1";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3207;
            __parameterArray[3] = 250;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3457;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3559;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the top delete link, read from the DeleteLabel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DeleteLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3609;
            __parameterArray[3] = 74;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3683;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top delete anchor. Its href runs DeleteItem, which after confirmation deletes
        /// the node behind the whole form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnDelete1() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@btnDelete1 = @__ctrl;
            @__ctrl.HRef = "javascript:DeleteItem();";
            @__ctrl.ID = "btnDelete1";
            @__ctrl.Attributes["class"] = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3475;
            __parameterArray[3] = 239;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3714;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3841;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the single create link, read from the CreateNew resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateNew"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3891;
            __parameterArray[3] = 72;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3963;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single create link. collectionElementType is read only when the link is
        /// clicked, so it holds whatever SetCollectionControlsVisibility last set, which is null
        /// whenever the collection accepts several types or none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllinkCreateItem() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@linkCreateItem = @__ctrl;
            @__ctrl.HRef = "javascript:CreateItem(collectionElementType);";
            @__ctrl.ID = "linkCreateItem";
            @__ctrl.Attributes["class"] = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3732;
            __parameterArray[3] = 262;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3994;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the menu's only server-side item, captioned CreateNew and given no value. The
        /// script adds the real type entries beneath it, and menuCreateItem_ItemClicked ignores
        /// clicks on this item because its value is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem __BuildControl__control40() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateNew"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4387;
            __parameterArray[3] = 64;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the root item to the menu's Items collection in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the create menu. ClickToOpen makes the root item open on click, embedded skins
        /// are off so only the page's own styles apply, and OnClientItemClicked names the script
        /// handler that turns a clicked type into CreateItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu __BuildControlmenuCreateItem() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            this.@menuCreateItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuCreateItem";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfActionsDDL sfInlineBlock";
            @__ctrl.ClickToOpen = true;
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.OnClientItemClicked = "menuCreateItem_ItemClicked";
            this.@__BuildControl__control39(@__ctrl.Items);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4012;
            __parameterArray[3] = 505;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4517;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4672;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the reorder link, read from the Reorder resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Reorder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4722;
            __parameterArray[3] = 70;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4792;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reorder link. Its href sets currentMode to Reordering and rebinds, which goes
        /// through RebindForm to BindList.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllinkReorderItems() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@linkReorderItems = @__ctrl;
            // The escaped quotes matter only to C#; the rendered href contains plain single quotes
            // around Reordering.
            @__ctrl.HRef = "javascript:ChangeCurrentMode(this, \'Reordering\', true);";
            @__ctrl.ID = "linkReorderItems";
            // Visible false keeps this anchor out of the rendered output.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4535;
            __parameterArray[3] = 288;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n     \r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4823;
            __parameterArray[3] = 41;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty heading for the selected node's title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblHeader() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.@lblHeader = @__ctrl;
            @__ctrl.ID = "lblHeader";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4864;
            __parameterArray[3] = 39;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4903;
            __parameterArray[3] = 14;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty paragraph for the selected node's description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblDesc() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.@lblDesc = @__ctrl;
            @__ctrl.ID = "lblDesc";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4917;
            __parameterArray[3] = 35;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4952;
            __parameterArray[3] = 16;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hooks the client row event so sectionItemGrid_RowDataBound shows or hides each bound
        /// row's cells according to currentMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowDataBound = "sectionItemGrid_RowDataBound";
        }
        
        /// <summary>
        /// Passes the grid's client settings on to the event setup above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(Telerik.Web.UI.GridClientSettings @__ctrl) {
            this.@__BuildControl__control49(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// First template column. In Form mode the row handler shows cell 0 of each row and hides
        /// cells 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control52() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second template column. The row handler shows it only in Collection mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control53() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third template column, styled sfDeleteCol on both item and header cells. The row handler
        /// shows it only in Collection mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control54() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";
            @__ctrl.HeaderStyle.CssClass = "sfDeleteCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three columns in fixed order. sectionItemGrid_RowDataBound addresses cells by
        /// position 0, 1 and 2, so adding or reordering columns changes which cells it hides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Passes the master table's Columns collection to the column setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control51(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds the grid with embedded styles off and no header row. Its sfGridForm class is the
        /// handle ClearUI and UpdateTitles use to hide or show it. Client settings are configured
        /// before the columns, each through its own builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlsectionItemGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.@sectionItemGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionItemGrid";
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.ShowHeader = false;
            @__ctrl.CssClass = "sfGridForm";
            this.@__BuildControl__control48(@__ctrl.ClientSettings);
            this.@__BuildControl__control50(@__ctrl.MasterTableView);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4968;
            __parameterArray[3] = 804;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the lower button area, which the script selects by the sfButtonArea class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            <div class=\"sfButtonArea\">                        \r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5772;
            __parameterArray[3] = 96;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5957;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal for the lower save caption, from the same SaveChangesLabel key
        /// as the top one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6007;
            __parameterArray[3] = 93;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6100;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower save anchor, which runs the same SaveChanges as btnSave1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnSave() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@btnSave = @__ctrl;
            @__ctrl.HRef = "javascript:SaveChanges();";
            @__ctrl.ID = "btnSave";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control56();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5868;
            __parameterArray[3] = 263;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6131;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6232;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal for the lower delete caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DeleteLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6282;
            __parameterArray[3] = 88;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6370;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower delete anchor, which runs the same DeleteItem as btnDelete1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnDelete() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@btnDelete = @__ctrl;
            @__ctrl.HRef = "javascript:DeleteItem();";
            @__ctrl.ID = "btnDelete";
            @__ctrl.Attributes["class"] = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6149;
            __parameterArray[3] = 252;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and form mode and opens the reordering-mode div, also hidden at
        /// first. SetCurrentModeView shows exactly one of formMode and reorderingMode each time it
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>             \r\n        </div>\r\n        <!-- end form mode -->" +
                    "\r\n\r\n        <!-- reordering mode -->\r\n        <div id=\"reorderingMode\" style=\"display:none" +
                    ";\">\r\n            ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6401;
            __parameterArray[3] = 188;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reorder list. Items can be dragged or moved with buttons, several can be
        /// selected at once, and the move-button captions come from the MoveUp and MoveDown
        /// resources and are rendered as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox __BuildControlcollectionList() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.@collectionList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "collectionList";
            @__ctrl.AllowReorder = true;
            @__ctrl.EnableDragAndDrop = true;
            @__ctrl.SelectionMode = Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            // Reordering does not post back, so a new order stays in the browser unless script
            // sends it.
            @__ctrl.AutoPostBackOnReorder = false;
            @__ctrl.Skin = "Default";
            @__ctrl.ButtonSettings.RenderButtonText = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300");
            @__ctrl.Localization.MoveDown = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoveDown"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Localization.MoveUp = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoveUp"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6589;
            __parameterArray[3] = 528;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            <p class=\"sfButtonArea\">                        \r\n                " +
                    "");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7117;
            __parameterArray[3] = 94;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7303;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal for the finish-reordering caption, from the DoneReordering
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneReordering"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7353;
            __parameterArray[3] = 92;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7445;
            __parameterArray[3] = 27;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the finish link for reordering; its href runs SaveOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnSaveOrder() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@btnSaveOrder = @__ctrl;
            @__ctrl.HRef = "javascript:SaveOrder();";
            @__ctrl.ID = "btnSaveOrder";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7211;
            __parameterArray[3] = 265;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain connecting text between the two reordering links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                or \r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7476;
            __parameterArray[3] = 39;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal for the cancel caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7605;
            __parameterArray[3] = 83;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link. Its script sets currentMode to Collection and redraws the view
        /// without loading any data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcancelOrder() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.@cancelOrder = @__ctrl;
            @__ctrl.ID = "cancelOrder";
            @__ctrl.HRef = "javascript:CancelReordering();";
            @__ctrl.Attributes["class"] = "sfCancel";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7515;
            __parameterArray[3] = 177;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes reordering mode, the second column and the work area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </p>             \r\n        </div>\r\n        <!-- end reordering" +
                    " mode -->\r\n        \r\n    </div>\r\n</div>\r\n           \r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7692;
            __parameterArray[3] = 130;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7884;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the reorder list. {{Title}} and {{Disabled}} are placeholders filled
        /// from each data item, and the sys: prefixed attribute is bound from the same data.
        /// RenderContainer false leaves out any wrapper element around the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control69() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = false;
            @__ctrl.Markup = "\r\n            <div sys:class=\"{{ElementCssClass}}\">\r\n                <span class=\"sfTxt" +
                "Lbl\">{{Title}}</span>\r\n                <input id=\"Hidden1\" type=\"hidden\" sys:val" +
                "ue=\"{{Disabled}}\" />\r\n            </div>\r\n        ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8311;
            __parameterArray[3] = 313;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single item template to the list binder's Containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the list binder. It calls the configuration service and fills the control whose
        /// ID is collectionList. Key,Value names the item fields, and saves go to the same
        /// SectionSaved handler the grid uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadListBoxBinder __BuildControlcollectionBinder() {
            global::LanlaTia.Web.UI.RadListBoxBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadListBoxBinder();
            this.@collectionBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "collectionBinder";
            // All three binders call this same service path. What tells the calls apart is the
            // mode URL parameter the script sets: Navigation for the tree, Form or New for the
            // grid, Form for this list.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc";
            @__ctrl.OnClientBinderInitialized = "ListBinderInitialized";
            @__ctrl.TargetId = "collectionList";
            // No data arrives on page load; the list is filled only when BindList calls DataBind.
            @__ctrl.BindOnLoad = false;
            @__ctrl.DataMembers = "Key,Value";
            @__ctrl.OnClientSaved = "SectionSaved";
            @__ctrl.LoadingPanelID = "sectionItemGridLoadingPanel";
            this.@__BuildControl__control68(@__ctrl.Containers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 7886;
            __parameterArray[3] = 789;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                 \r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8675;
            __parameterArray[3] = 21;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8758;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable field template: a label and a text box bound to Value, the description in grey
        /// underneath, and hidden inputs carrying Key and Disabled. The ids Value, Key and Disabled
        /// come from this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer2() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.@BinderContainer2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer2";
            @__ctrl.RenderContainer = false;
            @__ctrl.Markup = "\r\n            <div sys:class=\"{{ElementCssClass}}\">\r\n                <label sys:fo" +
                "r=\"Value\" class=\"sfTxtLbl\">{{Title}}</label>\r\n                <input type=\"text\" " +
                "sys:value=\"{{Value}}\" sys:id=\"Value\" class=\"sfTxt\" />\r\n                <div styl" +
                "e=\"color:#999999\">{{Description}}</div>\r\n                <input id=\"Key\" type=\"hi" +
                "dden\" sys:value=\"{{Key}}\" />\r\n                <input id=\"Disabled\" type=\"hidden" +
                "\" sys:value=\"{{Disabled}}\" />\r\n            </div>\r\n        ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9331;
            __parameterArray[3] = 580;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title-only template that renders the data item's Title in a span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.@BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = false;
            @__ctrl.Markup = "\r\n            <span class=\"sfTxtLbl\">{{Title}}</span>\r\n        ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 9921;
            __parameterArray[3] = 181;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete-link template. {$Labels,Delete$} is a label token for the Delete text, and the
        /// link carries the deleteCommand class. ClientBinderDeleting, registered as the binder's
        /// item-delete handler, receives each delete request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control73() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n\t        <a href=\"javascript:void(0)\" title=\"Remove\" class=\"deleteCommand s" +
                "fDeleteBtn\">{$Labels,Delete$}</a>      \r\n\t    ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10112;
            __parameterArray[3] = 195;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three grid templates in the order BinderContainer2, BinderContainer1, then the
        /// delete link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the grid binder, wired to five script handlers. GridBinderInitialized stores it
        /// as formBinder. SectionSaved and OnSectionError report save results. OnSectionDataBound
        /// updates buttons and titles after each load. ClientBinderDeleting replaces the default
        /// delete. BindOnLoad false means data comes only from the DataBind calls in BindForm and
        /// CreateItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControlsectionItemBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.@sectionItemBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionItemBinder";
            @__ctrl.OnClientBinderInitialized = "GridBinderInitialized";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc";
            @__ctrl.TargetId = "sectionItemGrid";
            @__ctrl.BindOnLoad = false;
            @__ctrl.DataMembers = "Key,Value";
            @__ctrl.OnClientSaved = "SectionSaved";
            @__ctrl.OnClientError = "OnSectionError";
            @__ctrl.OnClientDataBound = "OnSectionDataBound";
            // ClientBinderDeleting sets cancel on the event arguments, so the binder's own delete
            // never runs and DeleteConfigItem sends the request instead.
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";
            @__ctrl.LoadingPanelID = "sectionItemGridLoadingPanel";
            this.@__BuildControl__control72(@__ctrl.Containers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8760;
            __parameterArray[3] = 1595;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10355;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10497;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named literal holding the Loading caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10503;
            __parameterArray[3] = 84;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10587;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shared loading panel with IsSticky on and skin transparency off. Its content
        /// is the Loading caption between line breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlsectionItemGridLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.@sectionItemGridLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionItemGridLoadingPanel";
            @__ctrl.Skin = "Default";
            @__ctrl.IsSticky = true;
            @__ctrl.EnableSkinTransparency = false;
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control75();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10357;
            __parameterArray[3] = 262;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         \r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10619;
            __parameterArray[3] = 13;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("         \r\n ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10694;
            __parameterArray[3] = 12;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree node template: the title in a span followed by three hidden inputs for Key, IsNew
        /// and CanDelete. The script reads node elements by position through get_elements(), so
        /// changing the order or number of elements here changes what SectionSaved and
        /// VerifyItemDeletion test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control80() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n           <span>{{ Title }}</span>\r\n           <input type=\"hidden\" " +
                "sys:value=\"{{Key}}\" />\r\n           <input type=\"hidden\" sys:value=\"{{IsNew}}\" " +
                "/>\r\n           <input type=\"hidden\" sys:value=\"{{CanDelete}}\" />\r\n        ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11368;
            __parameterArray[3] = 295;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the tree binder against the same service as the other binders. DataMembers lists
        /// the four fields the node template uses. The seven client handlers named here must exist
        /// in the rendered script: initialization, expanding, clicking, per-node binding, per-node
        /// completion, load completion, and the pre-load hook that adds request parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadTreeViewBinder __BuildControltreeBinder() {
            global::LanlaTia.Web.UI.RadTreeViewBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadTreeViewBinder();
            this.@treeBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "treeBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc";
            @__ctrl.TargetId = "sectionTree";
            @__ctrl.DataMembers = "Title, Key, IsNew, CanDelete";
            @__ctrl.BindOnLoad = false;
            @__ctrl.OnClientBinderInitialized = "TreeBinderInitialized";
            @__ctrl.OnClientNodeExpanding = "OnNodeExpanding";
            @__ctrl.OnClientNodeClicked = "OnNodeClicked";
            @__ctrl.OnClientNodeItemBound = "OnClientNodeBound";
            @__ctrl.OnClientNodeItemBoundComplete = "OnClientNodeItemBoundComplete";
            @__ctrl.OnClientNodeBoundComplete = "OnNodeBoundComplete";
            @__ctrl.OnBeforeLoading = "OnBeforeLoadingNode";
            this.@__BuildControl__control79(@__ctrl.Containers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 10706;
            __parameterArray[3] = 1009;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11715;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that the script reads as the root node value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlrootNode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.@rootNode = @__ctrl;
            @__ctrl.ID = "rootNode";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11719;
            __parameterArray[3] = 48;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11767;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that the script reads as the root node caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlrootNodeTitle() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.@rootNodeTitle = @__ctrl;
            @__ctrl.ID = "rootNodeTitle";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11769;
            __parameterArray[3] = 53;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11822;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a code block whose output comes from the render delegate rather than from child
        /// controls. The script is therefore written during rendering, when the ClientID values it
        /// embeds are final.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControl__control84() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control84));
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 11824;
            __parameterArray[3] = 23015;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page script as alternating pieces: fixed text, and the ClientID of a server
        /// control. Each piece is bracketed by begin and end trace calls, which do nothing when the
        /// tracing helper is absent. The text is split only where an ID is inserted, so every
        /// $("#...") and $find("...") below points at the element rendered by this instance. The
        /// container argument is not used.
        /// </summary>
        private void __Render__control84(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __parameterArray = new object[5];
            __parameterArray[0] = __w;
            __parameterArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx";
            __parameterArray[2] = 11861;
            __parameterArray[3] = 765;
            __parameterArray[4] = true;
            __PageInspector_BeginRenderTracing(__parameterArray);
            // Opens the script and declares its shared state. The three binders are filled by
            // their initialized callbacks, and selectedNode tracks the current tree node.
            // addedNodeIndex uses -1 as its idle value, currentMode starts as Form, and the
            // script's rootNode string starts empty until TreeBinderInitialized fills it.
            // initializeView runs on the client load event and adds the sidebar classes to body
            // before storing the message control.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        var listBinder;\r\n        var formBinder;\r\n       " +
                " var treeBinder;\r\n        var hasError;\r\n        var selectedNode;\r\n        var canD" +
                "eleteItem;\r\n        var addedNodeIndex = -1;\r\n        var fullNodeName;\r\n        var" +
                " policyHandlerName;\r\n        var policyName;\r\n        var currentMode = \"Form\";\r\n  " +
                "      var deletingNodeKey;\r\n        var messageControl;\r\n        var rootNode = \"\";\r\n " +
                "       var collectionElementTypes; // all element types, if any\r\n        var collect" +
                "ionElementType; // the only element type, if only one\r\n\r\n        Sys.Application.add_lo" +
                "ad(initializeView);\r\n\r\n        function initializeView() {\r\n            $(\"body\").addC" +
                "lass(\"sfNoSidebar sfHasLeftSidebar\");\r\n            messageControl = $find(\"");
            // Every begin call is closed by an end call carrying only the writer, so the calls
            // stay paired across each ClientID insert.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        12626,
                        23,
                        false});
            // Inserts the message control's ClientID so that $find returns its client component.
            __w.Write(this.@message.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        12649,
                        1492,
                        true});
            // Closes initializeView and defines the mode functions. ChangeCurrentMode only stores
            // the mode and optionally rebinds. SetCurrentModeView shows reorderingMode for
            // 'Reordering' and formMode otherwise. Within form mode, 'Collection' shows the
            // collection controls and hides save and delete, while any other value, including
            // 'Form', does the reverse. That branch calls formBinder.GetTableView(), so
            // GridBinderInitialized must have run first. The next piece begins
            // SetSaveButtonsVisibility.
            __w.Write(@""");
        }

        function ChangeCurrentMode(sender, mode, rebind) {
            currentMode = mode;
            if (rebind)
                RebindForm();
        }

        function SetCurrentModeView() {
            if (currentMode == 'Reordering') {
                $('#formMode').hide();
                $('#reorderingMode').show();
            }
            else {
                $('#formMode').show();
                $('#reorderingMode').hide();
                var tableView = formBinder.GetTableView();
                if (currentMode == 'Collection') {
                    //tableView.get_columns()[0].get_element().style.display = 'none';
                    //tableView.get_columns()[1].get_element().style.display = '';
                    //tableView.get_columns()[2].get_element().style.display = '';
                    SetCollectionControlsVisibility(true);
                    SetSaveButtonsVisibility(false);
                }
                else {
                    //tableView.get_columns()[0].get_element().style.display = '';
                    //tableView.get_columns()[1].get_element().style.display = 'none';
                    //tableView.get_columns()[2].get_element().style.display = 'none';
                    SetCollectionControlsVisibility(false);
                    SetSaveButtonsVisibility(true);
                }
            }
        }

        function SetSaveButtonsVisibility(visible) {
            $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14141,
                        23,
                        false});
            // SetSaveButtonsVisibility toggles both save links with one jQuery selector made of
            // two IDs separated by a comma.
            __w.Write(this.@btnSave.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14164,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14167,
                        24,
                        false});
            __w.Write(this.@btnSave1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14191,
                        37,
                        true});
            // Closes the save selector, then starts the delete-link selector, which uses the same
            // visibility flag.
            __w.Write("\").toggle(visible);\r\n            $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14228,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14253,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14256,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14282,
                        144,
                        true});
            // Ends SetSaveButtonsVisibility, so save and delete links always share one state. It
            // then starts SetCollectionControlsVisibility, whose hiding branch hides the create
            // link, the create menu and the reorder link in one call.
            __w.Write(@""").toggle(visible);
        }

        function SetCollectionControlsVisibility(visible) {
            if (!visible) {
                $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14426,
                        30,
                        false});
            __w.Write(this.@linkCreateItem.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14456,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14459,
                        30,
                        false});
            __w.Write(this.@menuCreateItem.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14489,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14492,
                        32,
                        false});
            __w.Write(this.@linkReorderItems.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14524,
                        54,
                        true});
            // The showing branch first shows the reorder link, then chooses between the single
            // link and the menu.
            __w.Write("\").hide();\r\n            } else {\r\n                $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14578,
                        32,
                        false});
            __w.Write(this.@linkReorderItems.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        14610,
                        439,
                        true});
            // Chooses the create control from collectionElementTypes. ['A.X'] gives showMenu false
            // and collectionElementType 'A.X'. ['A.X','B.Y'] gives showMenu true and
            // collectionElementType null. null or an empty array leaves showMenu false and the
            // type null, so the single link appears and CreateItem receives null. The type is
            // reset to null before the test, so an older value never carries over.
            __w.Write("\").show();\r\n\r\n                var showMenu = false;\r\n                collectionElemen" +
                "tType = null;\r\n\r\n                if (collectionElementTypes != null && collectionElemen" +
                "tTypes.length > 0) {\r\n                    showMenu = collectionElementTypes.length > 1;\r" +
                "\n                    if (!showMenu) {\r\n                        collectionElementType " +
                "= collectionElementTypes[0];\r\n                    }\r\n                }\r\n\r\n             " +
                "   $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15049,
                        30,
                        false});
            __w.Write(this.@linkCreateItem.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15079,
                        43,
                        true});
            __w.Write("\").toggle(!showMenu);\r\n                $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15122,
                        30,
                        false});
            __w.Write(this.@menuCreateItem.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15152,
                        95,
                        true});
            // Only the menu path needs the menu's client component, which is found by ClientID.
            __w.Write("\").toggle(showMenu);\r\n\r\n                if (showMenu) {\r\n                    var m" +
                "enu = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15247,
                        30,
                        false});
            __w.Write(this.@menuCreateItem.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        15277,
                        2224,
                        true});
            // Fills the menu under its first item. PopulateTypeSelectionMenu shows the short name
            // after the last dot and falls back to the full name when two short names match, so
            // ['A.Item','B.Item','C.Other'] gives captions 'A.Item', 'B.Item' and 'Other'. Each
            // item's value and title tooltip is its full name. The count starts at 1 because
            // undefined + 1 is NaN and || 1 replaces it. RebindForm picks BindList in reordering
            // mode and BindForm otherwise; SelectRoot clears selectedNode first.
            __w.Write(@""");
                    var rootItem = menu.get_items().getItem(0);

                    PopulateTypeSelectionMenu(menu, collectionElementTypes, rootItem);
                }
            }
        }

        function PopulateTypeSelectionMenu(menu, typeFullNames, rootItem) {
            var menuItems = (rootItem || menu).get_items();

            menuItems.clear();
            menu.trackChanges();

            var fullName, shortName, shortNames = [], shortNameFreqs = {};
            for (var i = 0, len = typeFullNames.length; i < len; i++) {
                fullName = typeFullNames[i];
                shortName = fullName;

                var dotPos = fullName.lastIndexOf('.');
                if (dotPos >= 0) {
                    shortName = fullName.substr(dotPos + 1);
                }

                shortNames[i] = shortName;
                shortNameFreqs[shortName] = (shortNameFreqs[shortName] + 1) || 1;
            }

            var name;
            for (var i = 0, len = typeFullNames.length; i < len; i++) {
                fullName = typeFullNames[i];

                name = shortNames[i];
                // for duplicated short names use the full name
                if (shortNameFreqs[name] > 1) {
                    name = fullName;
                }

                var menuItem = new Telerik.Web.UI.RadMenuItem();
                menuItem.set_text(name);
                menuItem.set_value(fullName);
                menuItems.add(menuItem);
            }

            menu.commitChanges();

            // set tooltips
            for (var i = 0, count = menuItems.get_count(); i < count; i++) {
                var item = menuItems.getItem(i);
                item.get_element().setAttribute('title', item.get_value());
            }
        }

        function SelectRoot() {
            selectedNode = null;
            RebindForm();
        }

        function RebindForm() {
            if (currentMode == 'Reordering') {
                BindList();
            } else {
                BindForm();
            }
        }

        function ShowTooltip(sender, textContainer) {
            var tooltip = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        17501,
                        31,
                        false});
            // ShowTooltip reaches the tooltip by its ClientID.
            __w.Write(this.@propertyToolTip.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        17532,
                        214,
                        true});
            // ShowTooltip sets the text and the target before calling show, so the tooltip appears
            // next to the element passed in. OpenPolicyEditor then starts by finding the window
            // manager.
            __w.Write(@""");
            tooltip.set_text(textContainer);
            tooltip.set_targetControl(sender);
            tooltip.show();
        }

        function OpenPolicyEditor() {
            var oManager = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        17746,
                        33,
                        false});
            __w.Write(this.@radWindowManager1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        17779,
                        993,
                        true});
            // OnEditorClose acts only on a truthy argument. It splits on ';' with a limit of two,
            // so 'H;P' sets handler 'H' and policy 'P', 'H;P;X' also gives 'H' and 'P', and 'H'
            // alone clears both to null, meaning the default policy. It then clears the form,
            // reloads the tree with the new keys and refreshes the heading, in that order.
            // UpdateSelectedPolicy shows a fixed default text unless a handler is set, in which
            // case it shows 'handler > policy'.
            __w.Write(@""");
            oManager.open(null, ""policyEditor"");
        }

        function OnEditorClose(sender, eventArgs) {
            var arg = eventArgs.get_argument();
            if (arg) {
                var arr = arg.split("";"", 2);
                if (arr.length == 2) {
                    policyHandlerName = arr[0];
                    policyName = arr[1];
                }
                else {
                    policyHandlerName = null;
                    policyName = null;
                }
                ClearUI();
                RebindTree();
                UpdateSelectedPolicy();
            }
        }

        function ListBinderInitialized(sender, args) {
            listBinder = sender;
        }


        function UpdateSelectedPolicy() {
            var policyFullName = ""Default policy"";

            if (policyHandlerName) {
                policyFullName = policyHandlerName + "" > "" + policyName;
            }
            $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        18772,
                        30,
                        false});
            // Inserts the heading's ClientID; .html() then replaces the heading's content with the
            // policy text.
            __w.Write(this.@selectedPolicy.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        18802,
                        180,
                        true});
            // Ends UpdateSelectedPolicy and starts TreeBinderInitialized, which stores the binder
            // and copies the rootNode hidden field's value into the script's rootNode string
            // before the first tree load.
            __w.Write(@""").html(policyFullName);
        }

        // tree view
        function TreeBinderInitialized(sender, args) {
            treeBinder = sender;
            rootNode = $get('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        18982,
                        24,
                        false});
            __w.Write(this.@rootNode.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        19006,
                        2112,
                        true});
            // RebindTree runs as soon as the tree binder exists. OnNodeBoundComplete uses
            // addedNodeIndex: at -1 it binds the form for the loaded node; at 0 or more it selects
            // that child, and if the child has children it sets -2 and loads it, so the next
            // completion resets to -1 without binding the form. OnClientNodeBound marks
            // HasChildren nodes expandable. OnNodeClicked binds the form at once only for
            // populated, childless or collection nodes. OnBeforeLoadingNode clears the view, adds
            // the keys and sends mode Navigation.
            __w.Write(@"').value;
            RebindTree();
        }

        function OnNodeBoundComplete(sender, args) {
            var node = args;
            if (addedNodeIndex > -1) {
                var addedNode = node.get_nodes().getNode(addedNodeIndex);
                if (addedNode) {
                    addedNode.select();
                    selectedNode = addedNode;
                    var dataItem = addedNode.get_dataItem();
                    if (dataItem.HasChildren) {
                        addedNodeIndex = -2;
                        BindTreeNode(addedNode);
                    }
                    else {
                        addedNodeIndex = -1;
                    }
                    return;
                }
            }
            if (addedNodeIndex == -1) {
                BindForm(node);
            }
            else {
                addedNodeIndex = -1;
            }
        }

        function OnClientNodeBound(sender, node) {
            var dataItem = node.get_dataItem();

            if (dataItem.HasChildren) {
                node.set_hasChildren(true);
            }
        }

        function OnClientNodeItemBoundComplete(sender, node) {
            var dataItem = node.get_dataItem();

            node.set_toolTip(dataItem.Description);
            node.set_value(GenerateNodeName(node));
        }

        function OnNodeExpanding(sender, args) {
            selectedNode = args.get_node();
        }

        function OnNodeClicked(sender, args) {
            selectedNode = args.get_node();
            var dataItem = selectedNode.get_dataItem();
            if (selectedNode.get_isPopulated() || !selectedNode.get_hasChildren() || dataItem.IsCollection) {
                BindForm(selectedNode);
            }
        }

        function OnBeforeLoadingNode(binder, node) {
            ClearUI();
            AddBinderKeys(binder, node);
            binder.get_urlParams()[""mode""] = ""Navigation"";
        }

        function RebindTree() {
            var root = null;
            var tree = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        21118,
                        27,
                        false});
            // RebindTree inserts the tree's ClientID to find the tree component.
            __w.Write(this.@sectionTree.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        21145,
                        231,
                        true});
            // With a non-empty rootNode, the tree is cleared and one root node is created whose
            // value is rootNode and whose text comes from the rootNodeTitle field; that node
            // becomes selectedNode and is selected.
            __w.Write("\");\r\n            if (rootNode != \"\") {\r\n                tree.get_nodes().clear();\r\n  " +
                "              root = new LanlaTia.Web.UI.RadTreeNode();\r\n                root.set" +
                "_value(rootNode);\r\n                root.set_text($get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        21376,
                        29,
                        false});
            __w.Write(this.@rootNodeTitle.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        21405,
                        1852,
                        true});
            // Otherwise the tree itself is the root; either way the binder gets the keys and loads
            // it. GenerateNodeName builds Key_index and appends the parent's value after a comma
            // when the parent has get_value and get_dataItem, so Key 'smtp' at index 0 under a
            // parent valued 'mail_1,system_0' becomes 'smtp_0,mail_1,system_0'.
            // ProcessFullNodeName falls back to rootNode. AddBinderKeys stores the name in
            // fullNodeName and sets nodeName, policyHandlerName and policyName as URL parameters.
            __w.Write(@"').value);
                tree.get_nodes().add(root);
                selectedNode = root;
                root.select();
            }
            else {
                root = tree;
            }
            AddBinderKeys(treeBinder, root);
            BindTreeNode(root);
        }


        function BindTreeNode(node) {
            if (!node)
                node = selectedNode;

            treeBinder.DataBind(node);
        }

        function GenerateNodeName(node) {
            var nodeName = node.get_dataItem().Key + ""_"" + node.get_currentIndex();
            if (node.get_dataItem && node.get_parent && node.get_parent != null) {
                node = node.get_parent();
                if (node.get_value && node.get_dataItem) {
                    nodeName = nodeName + "","" + node.get_value();
                }
                //        else if (rootNode != """") {
                //            nodeName = nodeName + "","" + rootNode;
                //        }
            }
            return nodeName;
        }


        function ProcessFullNodeName(node) {
            if (node && node.get_value) {
                return node.get_value();
            }
            return rootNode;
        }

        function AddBinderKeys(binder, node) {
            fullNodeName = ProcessFullNodeName(node);

            var params = binder.get_urlParams(); // binder.get_globalDataKeys();
            params[""nodeName""] = fullNodeName;
            params[""policyHandlerName""] = policyHandlerName;
            params[""policyName""] = policyName;
        }

        // grid
        function GridBinderInitialized(sender, args) {
            formBinder = sender;
        }

        function BindForm(node) {
            if (!node)
                node = selectedNode;

            $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23257,
                        23,
                        false});
            // BindForm hides both save links and both delete links before loading, so buttons from
            // the previous node never show for the new one.
            __w.Write(this.@btnSave.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23280,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23283,
                        24,
                        false});
            __w.Write(this.@btnSave1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23307,
                        28,
                        true});
            __w.Write("\").hide();\r\n            $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23335,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23360,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23363,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        23389,
                        806,
                        true});
            // It then hides the button areas, sets the keys and mode Form, and picks Collection
            // when the node's data item has IsCollection. Setting currentMode before
            // SetCurrentModeView is what makes the rows and buttons match the node; DataBind
            // follows. BindList does the same for the reorder list without hiding anything.
            // ClearUI begins by hiding the save links.
            __w.Write(@""").hide();
            $("".sfButtonArea, .sfButtonAreaTop"").hide();

            AddBinderKeys(formBinder, node);
            formBinder.get_urlParams()[""mode""] = ""Form"";

            if (node && node._dataItem && node._dataItem.IsCollection) {
                currentMode = ""Collection"";
            }
            else {
                currentMode = ""Form""
            }
            SetCurrentModeView();

            formBinder.DataBind();
        }

        function BindList(node) {
            if (!node)
                node = selectedNode;

            AddBinderKeys(listBinder, node);
            listBinder.get_urlParams()[""mode""] = ""Form"";

            SetCurrentModeView();
            listBinder.DataBind();
        }

        function ClearUI() {
            $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24195,
                        23,
                        false});
            __w.Write(this.@btnSave.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24218,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24221,
                        24,
                        false});
            __w.Write(this.@btnSave1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24245,
                        28,
                        true});
            __w.Write("\").hide();\r\n            $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24273,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24298,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24301,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24327,
                        128,
                        true});
            // ClearUI next hides both button areas and the grid itself, then empties the header
            // and description texts.
            __w.Write(@""").hide();
            $("".sfButtonArea, .sfButtonAreaTop, .sfGridForm"").hide();
            // clear texts.
            $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24455,
                        25,
                        false});
            __w.Write(this.@lblHeader.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24480,
                        30,
                        true});
            __w.Write("\").text(\"\");\r\n            $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24510,
                        23,
                        false});
            __w.Write(this.@lblDesc.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24533,
                        30,
                        true});
            __w.Write("\").text(\"\");\r\n            $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24563,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24588,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24591,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24617,
                        184,
                        true});
            // ClearUI ends by resetting addedNodeIndex to -1. SectionSaved does nothing after a
            // failed save, because OnSectionError set hasError; otherwise it fetches the label
            // manager.
            __w.Write(@""").hide();
            addedNodeIndex = -1;
        }

        function SectionSaved(sender, args) {
            if (!hasError) {
                var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24801,
                        34,
                        false});
            __w.Write(this.@clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        24835,
                        3455,
                        true});
            // On success it shows the SectionSaved label and decides whether to reload the tree.
            // If the node's element at index 1 holds 'true', the parent becomes selected and is
            // reloaded; a collection node is reloaded in place; other nodes are left alone.
            // VerifyItemDeletion sets canDeleteItem from the element at index 2. The row handler
            // shows cell 0 in Form mode, or cells 1 and 2 in Collection mode. OnSectionDataBound
            // splits the context's comma list, turning 'A.X,B.Y' into two types, before
            // SetCollectionControlsVisibility reads it.
            __w.Write(@"');
                messageControl.showPositiveMessage(clientLabelManager.getLabel('Labels', 'SectionSaved'));

                var rebind = false;
                if (($(selectedNode.get_elements()[1]).val() == ""true"")) {
                    //addedNodeIndex = selectedNode.get_index();

                    selectedNode = selectedNode.get_parent();
                    selectedNode.select();

                    rebind = true;
                }
                else if (selectedNode._dataItem && selectedNode._dataItem.IsCollection) {
                    rebind = true;
                }

                if (rebind) {
                    BindTreeNode();
                }
            }
        }

        function VerifyItemDeletion() {
            // can delete the item.
            if (selectedNode) {
                if ($(selectedNode.get_elements()[2]).val() == ""true"") {
                    canDeleteItem = true;
                }
                else {
                    canDeleteItem = false;
                }
            }
        }

        function OnSectionError(sender, args) {
            hasError = true;
            messageControl.showNegativeMessage(args.get_error());
        }

        function sectionItemGrid_RowDataBound(sender, args) {
            var item = args.get_item();
            var element = item.get_element();
            if (currentMode == 'Collection') {
                $(element).find('td').each(function (i, el) {
                    switch (i) {
                        case 0:
                            this.style.display = 'none';
                            break;
                        case 1:
                            this.style.display = '';
                            break;
                        case 2:
                            this.style.display = '';
                            break;
                    }
                });                                
            }
            else {
                $(element).find('td').each(function (i, el) {
                    switch (i) {
                        case 0:
                            this.style.display = '';
                            break;
                        case 1:
                            this.style.display = 'none';
                            break;
                        case 2:
                            this.style.display = 'none';
                            break;
                    }
                });
            }
        }

        function OnSectionDataBound(sender, args) {
            var count = sender.get_itemCount();
            var context = sender.get_context();
            messageControl.hide();

            if (!context.collectionElementTypes) {
                collectionElementTypes = null;
            } else {
                collectionElementTypes = context.collectionElementTypes.split("","");
            }

            SetSaveButtonsVisibility(currentMode != 'Collection');
            SetCollectionControlsVisibility(currentMode == 'Collection');
            UpdateTitles(context, count);
            setTreeviewheight();
        }

        function UpdateTitles(context, count) {
            if (selectedNode != null && selectedNode.get_dataItem) {
                var dataItem = selectedNode.get_dataItem();

                if (dataItem) {
                    $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28290,
                        25,
                        false});
            // UpdateTitles puts the title of the selected node's data item in the header.
            __w.Write(this.@lblHeader.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28315,
                        165,
                        true});
            // A null description leaves the paragraph's previous text unchanged.
            __w.Write("\").text(dataItem.Title);\r\n\r\n                    var description = dataItem.Desc" +
                "ription;\r\n                    if (description != null) {\r\n                        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28480,
                        23,
                        false});
            __w.Write(this.@lblDesc.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28503,
                        123,
                        true});
            // The delete links follow the data item's CanDelete flag.
            __w.Write("\").text(description);\r\n                    }\r\n\r\n                    if (dataItem" +
                ".CanDelete) {\r\n                        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28626,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28651,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28654,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28680,
                        91,
                        true});
            __w.Write("\").show();\r\n                    }\r\n                    else {\r\n                      " +
                  "  $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28771,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28796,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28799,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        28825,
                        665,
                        true});
            // Next, each hidden input in the grid whose value is 'true' disables the element right
            // after it, and form mode is shown. The button areas and grid appear only for a
            // collection or when the grid has at least one item, so a plain section with zero
            // items shows only its title and description. When the selected node has no data item,
            // the delete links are hidden.
            __w.Write("\").hide();\r\n                    }\r\n\r\n                    $(formBinder.GetTarget()" +
                  ").find(\"input:[type=\'hidden\'][value=\'true\']\").each(function (i, element) {\r\n          " +
                  "              $(element).next().attr(\"disabled\", true);\r\n                    });\r\n\r\n" +
                  "                    $(\'#formMode\').show();\r\n                    if (dataItem.IsCollection" +
                  " || count > 0) {\r\n                        $(\".sfButtonArea, .sfButtonAreaTop, .sfGridForm\")" +
                  ".show();\r\n                    }\r\n                    else {\r\n                        " +
                  "$(\".sfButtonArea, .sfButtonAreaTop, .sfGridForm\").hide();\r\n                    }\r\n" +
                  "                }\r\n                else {\r\n                    $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29490,
                        25,
                        false});
            __w.Write(this.@btnDelete.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29515,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29518,
                        26,
                        false});
            __w.Write(this.@btnDelete1.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29544,
                        36,
                        true});
            __w.Write("\").hide();\r\n                    $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29580,
                        25,
                        false});
            __w.Write(this.@lblHeader.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29605,
                        59,
                        true});
            // In that case the header shows the node's own text.
            __w.Write("\").text(selectedNode.get_text());\r\n                    $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29664,
                        23,
                        false});
            __w.Write(this.@lblDesc.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        29687,
                        1283,
                        true});
            // The description is then cleared and the areas shown. SaveChanges resets hasError so
            // SectionSaved can report the new result, switches the binder to batch saving, saves,
            // and scrolls to the top. CreateItem loads the grid for the selected node with mode
            // New and the element type, forcing Form mode so the new item's fields show.
            // menuCreateItem_ItemClicked forwards only items that have a value.
            // ClientBinderDeleting first cancels the binder's own delete.
            __w.Write(@""").text("""");
                    $("".sfButtonArea, .sfButtonAreaTop, .sfGridForm"").show();
                }

            }
            setTreeviewheight();
        }



        function SaveChanges() {
            hasError = false;
            newNodeAdded = false;
            firstItem = false;

            formBinder.set_batchSave(true);
            formBinder.SaveChanges();

            $('html, body').animate({ scrollTop: 0 }, 'slow');
        }

        function CreateItem(type) {
            AddBinderKeys(formBinder, selectedNode);

            var urlParams = formBinder.get_urlParams();
            urlParams[""mode""] = ""New"";
            urlParams[""type""] = type;

            currentMode = ""Form""
            SetCurrentModeView();

            formBinder.DataBind();
        }

        function menuCreateItem_ItemClicked(sender, args) {
            var typeName = args.get_item().get_value();

            // the root menu item has no value, so skip it
            if (typeName) {
                CreateItem(typeName);
            }
        }

        function ClientBinderDeleting(sender, args) {
            // cancel the automatic delete
            args.set_cancel(true);
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        30970,
                        34,
                        false});
            __w.Write(this.@clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        31004,
                        515,
                        true});
            // After confirmation it builds the row's key the same way GenerateNodeName names a
            // tree node. Key 'add' at row index 1 under fullNodeName 'items_0,section_2' gives
            // 'add_1,items_0,section_2', a value OnNodeDeletedSuccess can then look up in the
            // tree. DeleteItem starts by fetching the label manager.
            __w.Write(@"');
            // prompt for confirmation
            if (confirm(clientLabelManager.getLabel('Labels', 'ConfirmDelete')) == true) {
                var dataItem = args.get_dataItem();
                var key = { nodeName: fullNodeName }; // formBinder.GetItemKey(0);
                key.nodeName = dataItem.Key + ""_"" + args.get_itemIndex() + "","" + key.nodeName;
                DeleteConfigItem(key);
            }
        }

        function DeleteItem() {
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        31519,
                        34,
                        false});
            __w.Write(this.@clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        31553,
                        892,
                        true});
            // DeleteItem, after confirmation and only when the grid has at least one item, deletes
            // the node named by fullNodeName itself. DeleteConfigItem records that name in
            // deletingNodeKey and sends the key object as URL parameters with an empty key array.
            // It passes success and error callbacks, plus formBinder, to the manager's
            // InvokeDelete. OnNodeDeletedSuccess then reports success.
            __w.Write(@"');
            // prompt for confirmation
            if (confirm(clientLabelManager.getLabel('Labels', 'ConfirmDelete')) == true) {

                if (formBinder.get_itemCount() > 0) {
                    var key = { nodeName: fullNodeName }; // formBinder.GetItemKey(0);
                    DeleteConfigItem(key);
                }
            }
        }

        function DeleteConfigItem(key) {
            deletingNodeKey = key.nodeName;
            var clientManager = formBinder.get_manager();

            // send the key as query string parameters
            var urlParams = key;
            key = [];

            clientManager.InvokeDelete(formBinder.get_serviceBaseUrl(), urlParams, key, OnNodeDeletedSuccess, OnNodeDeletedError, formBinder);
        }

        function OnNodeDeletedSuccess(sender, args) {
            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        32445,
                        34,
                        false});
            __w.Write(this.@clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        32479,
                        217,
                        true});
            __w.Write(@"');
            messageControl.showPositiveMessage(clientLabelManager.getLabel('Labels', 'SectionSaved'));
            var node = selectedNode;
            if (deletingNodeKey) {
                var tree = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        32696,
                        27,
                        false});
            // After a delete, the tree is searched by the recorded key, because the deleted item
            // may be a grid row rather than the selected node.
            __w.Write(this.@sectionTree.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        32723,
                        1184,
                        true});
            // The found node's parent becomes selected, the node is marked unpopulated, and the
            // parent is reloaded. OnNodeDeletedError sets hasError and shows the error detail.
            // CancelReordering returns to Collection mode. On document ready, ClearUI hides the
            // buttons and grid until the first node loads. setTreeviewheight sums into delta the
            // outer heights of header, breadcrumb and footer, the extra outer size of the main
            // area and the first column, the column's heading, and the toolbar.
            __w.Write(@""");
                node = tree.findNodeByValue(deletingNodeKey)
            }
            selectedNode = node.get_parent();
            node.set_isPopulated(false);
            selectedNode.select();
            BindTreeNode();
        }

        function OnNodeDeletedError(error) {
            hasError = true;
            messageControl.showNegativeMessage(error.Detail);
        }

        function SaveOrder() {
        }

        function CancelReordering() {
            currentMode = 'Collection';
            SetCurrentModeView();
        }

        $(document).ready(function () {
            ClearUI();
        });

        function setTreeviewheight() {
            var delta = $("".sfHeader"").eq(0).outerHeight(true) + $("".sfBreadCrumb"").eq(0).outerHeight(true) + $("".sfMain"").eq(0).outerHeight(true) - $("".sfMain"").eq(0).height() + $("".sfFooter"").eq(0).outerHeight() + $("".sfTwoColsFirst"").eq(0).outerHeight(true) - $("".sfTwoColsFirst"").eq(0).height() + $("".sfTwoColsFirst h2"").eq(0).outerHeight(true) + $("".sfAllToolsWrapper"").height();
            if ($("".sfTwoColsSecond"").eq(0).height() < $(window).height() - delta)
                $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        33907,
                        27,
                        false});
            // If the second column is shorter than the window minus delta, the tree fills that
            // space. A 900 pixel window with delta 300 and a 500 pixel column gives a 600 pixel
            // tree.
            __w.Write(this.@sectionTree.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        33934,
                        85,
                        true});
            __w.Write("\").css(\"height\", $(window).height() - delta);\r\n            else\r\n                $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        34019,
                        27,
                        false});
            // Otherwise the tree matches the second column's height, so a 700 pixel column makes
            // the tree 700 pixels tall.
            __w.Write(this.@sectionTree.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        34046,
                        89,
                        true});
            __w.Write("\").css(\"height\", $(\".sfTwoColsSecond\").eq(0).height());\r\n\r\n            var tree = " +
                  "$find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        34135,
                        27,
                        false});
            // The tree is then looked up so its selected node can be scrolled into view.
            __w.Write(this.@sectionTree.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                        34162,
                        654,
                        true});
            // If a node is selected it is scrolled into view, and the same sizing runs again on
            // every window resize. The second ready handler replaces RadWindowManager's
            // _ensureFirstManagerIsRegistered with an empty function. It checks each namespace
            // level first, so the assignment is skipped when that library is not loaded.
            __w.Write(@""");
            if (tree) {
                var node = tree.get_selectedNode();
                if (node) {
                    node.scrollIntoView();
                }
            }
        }
        $(window).bind('resize', function () {
            setTreeviewheight();
        });

        //fixes an issue with RadWindowManager since TWU Q2.SP1�
        $(document).ready(function () {
            if (Telerik && Telerik.Web && Telerik.Web.UI && Telerik.Web.UI.RadWindowManager) {
                Telerik.Web.UI.RadWindowManager.prototype._ensureFirstManagerIsRegistered = function () { };
            }
        });
    </script>
");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Appends fifty-six children to this control in output order, mostly alternating literal
        /// text with named controls. The binders, loading panel, hidden fields and finally the code
        /// block come after all visual controls, so the script is the last thing rendered, after
        /// every element it refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // One parser accessor on this control is reused for all fifty-six additions.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlradWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlsetPolicyToolbar();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadTreeView @__ctrl9 = this.@__BuildControlsectionTree();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadToolTip @__ctrl11 = this.@__BuildControlpropertyToolTip();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Message @__ctrl13 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15 = this.@__BuildControlbtnSave1();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17 = this.@__BuildControlbtnDelete1();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl19 = this.@__BuildControllinkCreateItem();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::Telerik.Web.UI.RadMenu @__ctrl21 = this.@__BuildControlmenuCreateItem();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl23 = this.@__BuildControllinkReorderItems();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25 = this.@__BuildControllblHeader();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.@__BuildControllblDesc();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::Telerik.Web.UI.RadGrid @__ctrl29 = this.@__BuildControlsectionItemGrid();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl31 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl33 = this.@__BuildControlbtnDelete();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::Telerik.Web.UI.RadListBox @__ctrl35 = this.@__BuildControlcollectionList();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl37 = this.@__BuildControlbtnSaveOrder();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl39 = this.@__BuildControlcancelOrder();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::LanlaTia.Web.UI.RadListBoxBinder @__ctrl42 = this.@__BuildControlcollectionBinder();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl45 = this.@__BuildControlsectionItemBinder();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl47 = this.@__BuildControlsectionItemGridLoadingPanel();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::LanlaTia.Web.UI.RadTreeViewBinder @__ctrl50 = this.@__BuildControltreeBinder();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.WebControls.HiddenField @__ctrl52 = this.@__BuildControlrootNode();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.HiddenField @__ctrl54 = this.@__BuildControlrootNodeTitle();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl56 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl56);
        }
        
        /// <summary>
        /// Runs the base setup first and then builds the tree, so every field above is set before
        /// the control's Init and Load phases.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by loading the tracing type by name.
        /// It is null when that type is not available, which turns every begin call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for the end-of-render helper. Each of the three fields repeats the type
        /// lookup rather than sharing one result.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Same lookup for the helper that receives per-control data from every builder.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_settingsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
