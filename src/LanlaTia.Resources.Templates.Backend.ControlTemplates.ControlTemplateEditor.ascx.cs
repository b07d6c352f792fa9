/*
 * Builds and renders the control tree of a backend form for editing a control template: two
 * stylesheet link groups, a window manager with one modal window, a confirmation prompt, client
 * labels, form and message controls, the main form, and a binder pointed at a template service
 * URL. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child;
 * each builder creates its control, stores it in the matching protected field, sets its properties
 * and nested children, then reports it to an optional tracing helper. Children are added in a
 * fixed order, and the render delegate installed last reads them back by position, interleaving
 * literal markup and a client script. Three static MethodInfo fields, resolved once by reflection,
 * are shared by every instance and make tracing a no-op when the helper type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// A user control whose protected fields each hold one named child. Every field is null until
    /// FrameworkInitialize has run __BuildControlTree, because only the builder methods assign
    /// them. After that they point at the same instances placed in the control tree, so code
    /// reading a field sees the live control, not a copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; it is the first child added, so the render delegate
        /// reaches it as Controls[0] and it renders before any other output of this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        
        /// <summary>
        /// Second child (Controls[1]); its Links carry the two Static entries and it has the
        /// embedded and backend theme flags switched on, unlike resourcesLinks.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        
        /// <summary>
        /// Not a direct child of this control: __BuildControl__control8 adds it to
        /// windowManager.Windows, so it is reached through the manager and never through the
        /// Controls indexes used by the render delegate. The client script looks it up by its ID
        /// string.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow insertFieldDialog;

        
        /// <summary>
        /// Third child (Controls[2]). Its ClientID is written into the client script at render
        /// time, so the script always finds it even if the ID or naming container changes.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;

        
        /// <summary>
        /// Fourth child (Controls[3]); a prompt whose two commands and message text are set in
        /// __BuildControlpromptWindow, hidden on load.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog promptWindow;

        
        /// <summary>
        /// Fifth child (Controls[4]); the render delegate draws it inside the backButton anchor, so
        /// its resource text is the visible label of that link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backLiteral;

        
        /// <summary>
        /// Sixth child (Controls[5]); rendered between the h1 tags. Only its ID is set here, so it
        /// renders empty unless other code assigns Text before rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal dialogTitleLiteral;

        
        /// <summary>
        /// Seventh child (Controls[6]); carries two client labels keyed RestoreSuccessMessage and
        /// RestoreErrorMessage under the ControlTemplatesResources class id.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;

        
        /// <summary>
        /// Eighth child (Controls[7]); only its ID is set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        
        /// <summary>
        /// Ninth child (Controls[8]); configured with a fade duration and the sfMessage
        /// sfDialogMessage classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;

        
        /// <summary>
        /// First control inside mainForm after a whitespace literal; its command list matches
        /// bottomCommandBar item for item, so a change to one set usually needs the same change in
        /// the other.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar topCommandBar;

        
        /// <summary>
        /// Drop-down bound to the ControlType data field and rendered inside the li with id
        /// controlTypeSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField controlTypesList;

        
        /// <summary>
        /// Required text area bound to the Data data field; empty input triggers the
        /// TemplateDataEmpty message.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField templateDataField;

        
        /// <summary>
        /// Required text box bound to the Name data field; nameForDevelopersField refers to it by
        /// the ID string templateNameField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField templateNameField;

        
        /// <summary>
        /// Bound to NameForDevelopers and linked to templateNameField through MirroredControlId,
        /// with a regular expression filter and replacement character set in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField nameForDevelopersField;

        
        /// <summary>
        /// A label rendered with an H2 wrapper at the start of the sfTemplateTagsWrp block.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel moduleTitle;

        
        /// <summary>
        /// Drop-down with no DataFieldName, so unlike the four other fields it carries no data
        /// field mapping in the shown code.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField itemTypesNamesSelector;

        
        /// <summary>
        /// Heading button for the common-properties block; clicks are cancelled on the client so it
        /// never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandCommonPropertiesButton;

        
        /// <summary>
        /// Items list fed from the commonProperties segment of the template service URL; not bound
        /// on load.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList commonPropertiesItemsList;

        
        /// <summary>
        /// Div wrapping commonPropertiesItemsList; it has no style attributes, so it starts
        /// visible.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commonPropertiesContainer;

        
        /// <summary>
        /// Heading button for the other-properties block; it starts with the sfCollapsed class to
        /// match its hidden container.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandOtherPropertiesButton;

        
        /// <summary>
        /// Items list fed from the otherProperties segment of the template service URL; its dialog
        /// and item setup mirror commonPropertiesItemsList.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList otherPropertiesItemsList;

        
        /// <summary>
        /// Div wrapping otherPropertiesItemsList; it starts hidden through an inline display none
        /// style and the sfCollapsed class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl otherPropertiesContainer;

        
        /// <summary>
        /// Last control inside mainForm before the trailing whitespace; same command set as
        /// topCommandBar with a different wrapper class.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar bottomCommandBar;

        
        /// <summary>
        /// Tenth child (Controls[9]); a div holding the whole editing form, from topCommandBar down
        /// to bottomCommandBar, rendered inside the fieldset element.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        
        /// <summary>
        /// Eleventh and last child (Controls[10]); rendered after the fieldset closes and before
        /// the script block.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;

        /// <summary>
        /// Shared by all instances. The first constructed instance sets it to true; within this
        /// class only the constructor reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Records the app-relative path of the markup this control stands for; TemplateControl
        /// uses that path as the base for its own location, such as TemplateSourceDirectory. The
        /// two string parts form one constant at compile time, so no concatenation runs per
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contro" +
                "lTemplateEditor.ascx";
            // A static flag is read and written without locking; the only write sets true, so
            // concurrent first constructions just store the same value.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request profile to DefaultProfile; if the configured profile object is of
        /// another type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops TemplateControl from hooking up handlers by method name, such as
        /// Page_Load, so any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that owns the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first stylesheet entry of resourcesLinks; __BuildControl__control2 calls it
        /// and adds the result before the Window.css entry, so the Ajax.css link comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {

#line 4 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/Ajax.css"};

#line default
#line hidden
        }

        /// <summary>
        /// Resolves a static helper by name on a tracing type loaded by assembly-qualified name.
        /// Type.GetType with throwOnError false returns null when that assembly is absent, and
        /// GetMethod returns null when no public method has that name, so in either case the caller
        /// gets null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type t = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check a missing helper assembly would make the static initializers at
            // the end of the class throw, and the type would fail to initialize for every
            // instance.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invoked before each literal write in __Render__control1. When the helper was not found
        /// the call does nothing; otherwise the helper is invoked as a static method (null target)
        /// with the writer, the virtual path, two integers and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Pairs with __PageInspector_BeginRenderTracing after each literal write; it passes only
        /// the writer and is skipped when the helper was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Second stylesheet entry of resourcesLinks, added after Ajax.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {

#line 5 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/Window.css"};

#line default
#line hidden
        }

        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks. The order of the
        /// two Add calls sets the order of the entries: Ajax.css first, Window.css second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

#line 3 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control3();

#line default
#line hidden
            __ctrl.Add(__ctrl3);

#line 5 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control4();

#line default
#line hidden
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Creates resourcesLinks, stores it in its field before configuring it, sets its ID, fills
        /// its Links collection, then reports it for tracing. It is not added to any parent here;
        /// __BuildControlTree does that with the returned instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

#line default
#line hidden

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

#line default
#line hidden

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The field is assigned before the ID and links are set, so the field and the returned control are
// one object and later changes through either show up in both.
this.resourcesLinks = @__ctrl;

#line default
#line hidden

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "resourcesLinks";

#line default
#line hidden

#line 3 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Links is filled in place through the collection the control exposes; a control whose Links
// getter returned null would make __BuildControl__control2 throw on Add.
this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            // Trace data is the control, its virtual path, two integers and a flag; every builder
            // below passes the same shape, with the flag true only for plain-text literal
            // controls.
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     648,
                     204,
                     false};
            // Forwards the array to the static SetTraceData helper if it was found; with no
            // helper, building proceeds unchanged.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Same guard pattern as the render tracing pair: a null MethodInfo means the call is
        /// skipped, so tracing can never stop the tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A resource entry named by a dotted embedded-style path with Static set, unlike the plain
        /// Styles/ paths in resourcesLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {

#line 8 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "LanlaTia.Resources.Scripts.CodeMirror.codemirror.css", Static = true};

#line default
#line hidden
        }

        /// <summary>
        /// Second Static entry for resourcesLinks2, added after the codemirror.css entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {

#line 9 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "LanlaTia.Resources.Scripts.CodeMirror.Theme.default.css", Static = true};

#line default
#line hidden
        }

        /// <summary>
        /// Adds the two Static stylesheet entries to resourcesLinks2 in order: codemirror.css, then
        /// the default theme file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

#line 7 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceFile __ctrl6 = this.__BuildControl__control6();

#line default
#line hidden
            __ctrl.Add(__ctrl6);

#line 9 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceFile __ctrl7 = this.__BuildControl__control7();

#line default
#line hidden
            __ctrl.Add(__ctrl7);
        }

        /// <summary>
        /// Creates resourcesLinks2 with the same steps as __BuildControlresourcesLinks, plus two
        /// theme flags, then fills its Links with the Static entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

#line default
#line hidden

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

#line default
#line hidden

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.resourcesLinks2 = @__ctrl;

#line default
#line hidden

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "resourcesLinks2";

#line default
#line hidden

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Both theme flags are set before Links is filled; nothing in the shown code reads them in
// between, so their order relative to the links has no effect here.
@__ctrl.UseEmbeddedThemes = true;

#line default
#line hidden

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.UseBackendTheme = true;

#line default
#line hidden

#line 7 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control5(@__ctrl.Links);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     854,
                     376,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the modal window later placed in windowManager.Windows, not in this control's
        /// own Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlinsertFieldDialog() {

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::Telerik.Web.UI.RadWindow @__ctrl;

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::Telerik.Web.UI.RadWindow();

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.insertFieldDialog = @__ctrl;

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The stylesheet skin from the page is applied before any property is set, so the explicit values
// below overwrite any skin value for the same property; moving this call after them would let the
// skin win.
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The client script calls getWindowByName with the literal insertFieldDialog; renaming this ID
// without changing that string would leave the script's lookup without a match.
@__ctrl.ID = "insertFieldDialog";

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// A fixed pixel size, 589 high by 483 wide, unlike the manager's percentage size.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(589D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(483D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Close is the only window behavior, so the window has just a close button; Modal true below
// blocks the page behind it while it is open.
@__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Modal = true;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     1487,
                     114,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Places insertFieldDialog inside the manager's Windows collection, which is why the
        /// dialog never appears among this control's direct children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::Telerik.Web.UI.WindowCollection __ctrl) {

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            Telerik.Web.UI.RadWindow __ctrl14 = this.__BuildControlinsertFieldDialog();

#line default
#line hidden
            __ctrl.Add(__ctrl14);
        }

        /// <summary>
        /// Creates the window manager, skins it, sizes it to 100 percent both ways, turns off
        /// window behaviors and the status bar, hides content while loading, then nests
        /// insertFieldDialog in its Windows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::Telerik.Web.UI.RadWindowManager @__ctrl;

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::Telerik.Web.UI.RadWindowManager();

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.windowManager = @__ctrl;

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "windowManager";

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Percentage units, unlike the pixel size on insertFieldDialog; with value 100D both dimensions
// follow the containing element.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// None here applies to the manager's own defaults; insertFieldDialog sets Close on itself.
@__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Skin = "Default";

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Content of managed windows stays hidden until it has loaded.
@__ctrl.ShowContentDuringLoad = false;

#line default
#line hidden

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.VisibleStatusbar = false;

#line default
#line hidden

#line 13 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The nested window is built last, after every manager property, so it joins a fully configured
// manager.
this.__BuildControl__control8(@__ctrl.Windows);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     1242,
                     404,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First prompt command: named restore, of Save type, wrapped in an LI tag, labelled with
        /// ConfirmRestore text. If the resource lookup returns null, Convert.ToString gives an
        /// empty string and the button has no label instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control10() {

#line 15 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "restore", CommandType = LanlaTia.Web.UI.CommandType.Save, WrapperTagName = "LI", Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestore"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Second prompt command: named cancel, Cancel type, LI wrapper, labelled from the Labels
        /// resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control11() {

#line 16 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "cancel", CommandType = LanlaTia.Web.UI.CommandType.Cancel, WrapperTagName = "LI", Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Fills the prompt's Commands with restore first and cancel second; the Add order sets
        /// their order in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {

#line 14 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl15 = this.__BuildControl__control10();

#line default
#line hidden
            __ctrl.Add(__ctrl15);

#line 16 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl16 = this.__BuildControl__control11();

#line default
#line hidden
            __ctrl.Add(__ctrl16);
        }

        /// <summary>
        /// Creates the confirmation prompt: skinned, fixed size, no input mode, no close button,
        /// hidden on load, with restore and cancel commands and a message taken from
        /// ConfirmRestoreDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog __BuildControlpromptWindow() {

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.PromptDialog();

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.promptWindow = @__ctrl;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "promptWindow";

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Width = 360;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Height = 300;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Mode is None, so InputRows = 5 below is set but nothing in the shown code relies on it.
@__ctrl.Mode = LanlaTia.Web.UI.PromptMode.None;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.AllowCloseButton = false;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Stored with the prompt even though Mode is None.
@__ctrl.InputRows = 5;

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ShowOnLoad = false;

#line default
#line hidden

#line 14 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Commands are added before Message is assigned; nothing shown here depends on that order.
this.__BuildControl__control9(@__ctrl.Commands);

#line default
#line hidden

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Message text is resolved once while the tree is built, from the ControlTemplatesResources class
// and ConfirmRestoreDescription key; a null lookup becomes an empty string.
@__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestoreDescription"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     1650,
                     685,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal holding the back-link text; it gets its Text here, unlike
        /// dialogTitleLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbackLiteral() {

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl;

#line default
#line hidden

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.backLiteral = @__ctrl;

#line default
#line hidden

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "backLiteral";

#line default
#line hidden

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Resolved while the tree is built, so the label reflects the resources available at that point;
// it renders inside the backButton anchor written by the render delegate.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BackToTemplates"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2456,
                     113,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title literal with only its ID, leaving Text unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldialogTitleLiteral() {

#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl;

#line default
#line hidden

#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden

#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.dialogTitleLiteral = @__ctrl;

#line default
#line hidden

#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "dialogTitleLiteral";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2595,
                     54,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Client label with class id ControlTemplatesResources and key RestoreSuccessMessage; no
        /// text is resolved here, only the pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {

#line 23 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ClientLabel() {
                ClassId = "ControlTemplatesResources",
                Key = "RestoreSuccessMessage"};

#line default
#line hidden
        }

        /// <summary>
        /// Client label for the same class id with key RestoreErrorMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {

#line 24 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ClientLabel() {
                ClassId = "ControlTemplatesResources",
                Key = "RestoreErrorMessage"};

#line default
#line hidden
        }

        /// <summary>
        /// Adds both client labels to the manager's Labels collection, success message first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {

#line 23 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ClientLabel __ctrl17 = this.__BuildControl__control13();

#line default
#line hidden
            __ctrl.Add(__ctrl17);

#line 24 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ClientLabel __ctrl18 = this.__BuildControl__control14();

#line default
#line hidden
            __ctrl.Add(__ctrl18);
        }

        /// <summary>
        /// Creates labelManager, skins it, then fills its Labels with the two restore messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControllabelManager() {

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;

#line default
#line hidden

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

#line default
#line hidden

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.labelManager = @__ctrl;

#line default
#line hidden

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "labelManager";

#line default
#line hidden

#line 23 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control12(@__ctrl.Labels);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2666,
                     358,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates formManager with a skin and an ID and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;

#line default
#line hidden

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();

#line default
#line hidden

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.formManager = @__ctrl;

#line default
#line hidden

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "formManager";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3032,
                     57,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the message control with a FadeDuration of 3000 and two CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Message @__ctrl;

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Message();

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.messageControl = @__ctrl;

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "messageControl";

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.FadeDuration = 3000;

#line default
#line hidden

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.CssClass = "sfMessage sfDialogMessage";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3093,
                     114,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of mainForm: a line break and indent, so the top command bar starts on its
        /// own line in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {

#line 29 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 29 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n    ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3249,
                     6,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Top bar save command, SaveAndClose type, labelled from SaveChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control17() {

#line 36 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "save", CommandType = LanlaTia.Web.UI.CommandType.SaveAndClose, Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Top bar create command, Done type, labelled from CreateThisTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control18() {

#line 37 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "create", CommandType = LanlaTia.Web.UI.CommandType.Done, Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CreateThisTemplate"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// First piece of the or separator template: whitespace before the word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {

#line 40 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 40 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Each control built inside the template is tied to this user control through TemplateControl,
// since it is created in a template container rather than directly under this control.
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 40 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     4010,
                     18,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Middle piece of the separator template: the word or, taken from the Labels resource
        /// class at the moment the template is instantiated, not when the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control22() {

#line 41 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden

#line 41 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 41 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     4028,
                     64,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {

#line 42 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 42 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 42 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n            ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     4092,
                     14,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body for the top bar's separator: adds whitespace, the or literal and more
        /// whitespace to the container passed in. It runs each time the template is instantiated,
        /// so every instantiation gets three new controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(global::System.Web.UI.Control __ctrl) {

#line 40 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.LiteralControl ____ctrl21 = this.__BuildControl__control21();

#line default
#line hidden
            // Children go through IParserAccessor.AddParsedSubObject, which appends each one in
            // call order; swapping the calls would move the word relative to its surrounding
            // whitespace.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 40 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            __parser.AddParsedSubObject(____ctrl21);

#line 41 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.WebControls.Literal ____ctrl22 = this.__BuildControl__control22();

#line default
#line hidden
            __parser.AddParsedSubObject(____ctrl22);

#line 42 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.LiteralControl ____ctrl23 = this.__BuildControl__control23();

#line default
#line hidden
            __parser.AddParsedSubObject(____ctrl23);
        }

        /// <summary>
        /// A toolbox item whose content is a template; CompiledTemplateBuilder defers
        /// __BuildControl__control20 until the template is instantiated, so no separator controls
        /// exist right after this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control19() {

#line 39 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.LiteralToolboxItem() {
                ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20))};

#line default
#line hidden
        }

        /// <summary>
        /// Top bar cancel command with Cancel type and no Text set, unlike the prompt's cancel,
        /// which takes a label from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control24() {

#line 43 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "cancel", CommandType = LanlaTia.Web.UI.CommandType.Cancel};

#line default
#line hidden
        }

        /// <summary>
        /// Top bar restoreTemplate command, Save type, with the sfSecondaryBtn class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control25() {

#line 46 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "restoreTemplate", CommandType = LanlaTia.Web.UI.CommandType.Save, CssClass = "sfSecondaryBtn", Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "RestoreTemplateToDefault"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Top bar openHistoryGrid command, Save type, with both the sfSecondaryBtn and sfGoto
        /// classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control26() {

#line 47 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "openHistoryGrid", CommandType = LanlaTia.Web.UI.CommandType.Save, CssClass = "sfSecondaryBtn sfGoto", Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "VersionHistory"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Fills the top bar with six items in order: save, create, the or separator, cancel,
        /// restoreTemplate, openHistoryGrid. __BuildControl__control54 repeats the same sequence
        /// for the bottom bar, so both bars list the same commands in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {

#line 33 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl17 = this.__BuildControl__control17();

#line default
#line hidden
            __ctrl.Add(__ctrl17);

#line 37 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl18 = this.__BuildControl__control18();

#line default
#line hidden
            __ctrl.Add(__ctrl18);

#line 39 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.LiteralToolboxItem __ctrl19 = this.__BuildControl__control19();

#line default
#line hidden
            __ctrl.Add(__ctrl19);

#line 43 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl24 = this.__BuildControl__control24();

#line default
#line hidden
            __ctrl.Add(__ctrl24);

#line 46 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl25 = this.__BuildControl__control25();

#line default
#line hidden
            __ctrl.Add(__ctrl25);

#line 47 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl26 = this.__BuildControl__control26();

#line default
#line hidden
            __ctrl.Add(__ctrl26);
        }

        /// <summary>
        /// Creates the top command bar with a div wrapper and the sfButtonAreaTop sfMainFormBtns
        /// classes, then fills its Commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControltopCommandBar() {

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.CommandBar @__ctrl;

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.CommandBar();

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.topCommandBar = @__ctrl;

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "topCommandBar";

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Wrapper tag and class are set before the commands are added; nothing shown here depends on that
// order.
@__ctrl.WrapperTag = "div";

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.WrapperCssClass = "sfButtonAreaTop sfMainFormBtns";

#line default
#line hidden

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The six items are added through the Commands collection the bar exposes.
this.__BuildControl__control16(@__ctrl.Commands);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3255,
                     1510,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the form markup: an sfForm div, an inner sfFormIn sfClearfix div, an ordered list
        /// sfTemplateContent and its first li with id controlTypeSelector. These tags are left open
        /// here and closed by later literals, so they only match up while mainForm's children keep
        /// their order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {

#line 59 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 59 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n  \r\n    <div class=\"sfForm\">\r\n        <div  class=\"sfFormIn sfClearfix\">\r\n            <ol class=" +
                    "\"sfTemplateContent\">\r\n                <li id=\"controlTypeSelector\">\r\n                    " +
                    "";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     4765,
                     187,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the control type drop-down: write mode, empty CSS class, drop-down rendering,
        /// tab index 1, bound to ControlType, titled from ThisTemplateIsAppliedTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlcontrolTypesList() {

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.controlTypesList = @__ctrl;

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "controlTypesList";

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.CssClass = "";

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Choices render as a drop-down list rather than another choice layout.
@__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Cast to short because the literal is an int and the property's type needs the explicit
// conversion.
@__ctrl.TabIndex = ((short)(1));

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The binder-side field name; the four fields use ControlType, Data, Name and NameForDevelopers.
@__ctrl.DataFieldName = "ControlType";

#line default
#line hidden

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ThisTemplateIsAppliedTo"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     4952,
                     486,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the controlTypeSelector li and opens the next li, which holds templateDataField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {

#line 70 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 70 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     5438,
                     67,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Validation for the template data: required, error messages styled sfError, empty-input
        /// message from TemplateDataEmpty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control29() {

#line 72 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                Required = true,
                MessageCssClass = "sfError",
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateDataEmpty"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Creates the template data text area: write mode, 20 rows, tab index 2, bound to Data,
        /// with a required validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltemplateDataField() {

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.templateDataField = @__ctrl;

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "templateDataField";

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// 20 rows gives the data field far more height than the single-line name fields.
@__ctrl.Rows = 20;

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TabIndex = 2;

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Data is bound before the validator is attached; the validator is built by its own method so it
// is created fresh for each instance.
@__ctrl.DataFieldName = "Data";
#line default
#line hidden
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl29;

#line 74 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl29 = this.__BuildControl__control29();

#line default
#line hidden

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Without this assignment the field would accept empty data; with it, empty input shows
// TemplateDataEmpty.
@__ctrl.ValidatorDefinition = __ctrl29;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     5505,
                     606,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the data li and opens the li for templateNameField; same text as
        /// __BuildControl__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {

#line 80 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 80 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     6111,
                     67,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Validation for the template name: required, sfError styling, message from
        /// TemplateNameEmpty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control31() {

#line 82 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                Required = true,
                MessageCssClass = "sfError",
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateNameEmpty"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Creates the template name box: write mode, tab index 3, bound to Name, required, with a
        /// title and a description from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltemplateNameField() {

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.templateNameField = @__ctrl;

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "templateNameField";

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TabIndex = 3;

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DataFieldName = "Name";
#line default
#line hidden
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl31;

#line 84 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl31 = this.__BuildControl__control31();

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ValidatorDefinition = __ctrl31;

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Title and description are both resolved from ControlTemplatesResources as the tree is built; a
// missing key yields an empty string through Convert.ToString.
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateName"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     6178,
                     767,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the name li and opens the li for nameForDevelopersField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {

#line 90 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 90 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     6945,
                     67,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the developer-name field: write mode, tab index 4, bound to NameForDevelopers,
        /// mirrored from templateNameField, with a character filter and replacement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField __BuildControlnameForDevelopersField() {

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.nameForDevelopersField = @__ctrl;

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "nameForDevelopersField";

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TabIndex = 4;

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DataFieldName = "NameForDevelopers";

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// References the name field by ID string, not by object; renaming templateNameField's ID without
// updating this value leaves the mirror pointing at an ID no control here has.
@__ctrl.MirroredControlId = "templateNameField";

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The pattern matches each run of one or more characters that are not letters, digits or one of -
// ! $ ' ( ) * = @. In My Template.v2 the space is one match and the dot another; My-Template is
// matched by nothing.
@__ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The replacement string paired with the filter; with one dash per match, My Template.v2 would
// become My-Template-v2.
@__ctrl.ReplaceWith = "-";

#line default
#line hidden

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "NameForDevelopers"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     7012,
                     598,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last li and the ordered list, then opens the sfTemplateTagsWrp div that holds
        /// the tag-insertion area. That div is closed by __BuildControl__control53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {

#line 97 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 97 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                </li>\r\n            </ol>\r\n            <div class=\"sfTemplateTagsWrp\">\r\n      " +
                    "                  ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     7610,
                     113,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates moduleTitle, skinned, with an H2 wrapper; it is the first control inside
        /// sfTemplateTagsWrp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlmoduleTitle() {

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

#line default
#line hidden

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

#line default
#line hidden

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.moduleTitle = @__ctrl;

#line default
#line hidden

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "moduleTitle";

#line default
#line hidden

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// H2 uses the HtmlTextWriterTag enum, not a string tag name.
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     7723,
                     82,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {

#line 103 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 103 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                        ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     7805,
                     26,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the item type selector: write mode, empty class, drop-down, tab index 2, titled
        /// from InsertFieldsOf. It has no DataFieldName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlitemTypesNamesSelector() {

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.itemTypesNamesSelector = @__ctrl;

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "itemTypesNamesSelector";

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.CssClass = "";

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TabIndex = ((short)(2));

#line default
#line hidden

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "InsertFieldsOf"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     7831,
                     411,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a paragraph and strong element for the InsertTagsFor text that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {

#line 112 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 112 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                        <p><strong>";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8242,
                     37,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The InsertTagsFor caption, resolved from resources while the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control36() {

#line 113 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden

#line 113 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "InsertTagsFor"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8279,
                     94,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes strong and paragraph, then opens the h3 that holds expandCommonPropertiesButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {

#line 114 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 114 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "</strong></p>\r\n                        <h3>";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8373,
                     43,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the common-data heading button, skinned, with the CommonData label and a client
        /// handler that returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandCommonPropertiesButton() {

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.expandCommonPropertiesButton = @__ctrl;

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "expandCommonPropertiesButton";

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Returning false from the client click stops the link from running the postback script, so the
// button never reaches the server and the section can only be toggled by client code.
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CommonData"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8416,
                     158,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h3 around the common-data button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {

#line 117 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 117 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "</h3>\r\n                        ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8574,
                     31,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for commonPropertiesContainer, its first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {

#line 119 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 119 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                            ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8656,
                     30,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Dialog definition for the common list: named InsertTagsDialog, opened on the insertTags
        /// command, modal, closable only, 395 by 250 pixels, with the parameter string
        /// ?propertyName={{Name}}. Enum.ToObject builds the AutoSizeBehaviors value from the
        /// integer without checking that it is a defined member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control41() {

#line 122 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition() {
                Name = "InsertTagsDialog",
                OpenOnCommandName = "insertTags",
                IsModal = true,
                Behaviors = Telerik.Web.UI.WindowBehaviors.Close,
                InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None,
                AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5))),
                Width = new System.Web.UI.WebControls.Unit(395D, global::System.Web.UI.WebControls.UnitType.Pixel),
                Height = new System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel),
                Parameters = "?propertyName={{Name}}"};

#line default
#line hidden
        }

        /// <summary>
        /// Adds the single dialog definition to the list's Dialogs collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> __ctrl) {

#line 122 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __ctrl41 = this.__BuildControl__control41();

#line default
#line hidden
            __ctrl.Add(__ctrl41);
        }

        /// <summary>
        /// Item markup for each entry: a link with class sf_binderCommand_insertTags, a title of
        /// {{Name}} and text {{DisplayName}}. The class suffix insertTags is the same string as the
        /// dialog's OpenOnCommandName, and {{Name}} is the same placeholder the dialog parameters
        /// use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control43() {

#line 131 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ItemLists.ItemDescription() {Name = "Name", Markup = "\r\n                                        <a sys:href=\"javascript:void(0)\" class=\"sf_" +
                    "binderCommand_insertTags\" sys:title=\"{{Name}}\">{{DisplayName}}</a>\r\n             " +
                    "                       "};

#line default
#line hidden
        }

        /// <summary>
        /// Adds that single item description to the list's Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> __ctrl) {

#line 131 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl43 = this.__BuildControl__control43();

#line default
#line hidden
            __ctrl.Add(__ctrl43);
        }

        /// <summary>
        /// Creates the common-properties list: skinned, given its service URL, not bound on load,
        /// single selection, keyed by Name, then given its dialog and item markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlcommonPropertiesItemsList() {

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.commonPropertiesItemsList = @__ctrl;

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "commonPropertiesItemsList";

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The common and other lists share this service path and differ only in the final segment,
// commonProperties/ versus otherProperties/.
@__ctrl.ServiceBaseUrl = "~/Lanverel/Services/ControlTemplates/ControlTemplateService.svc/commonProperties/";

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// With BindOnLoad false the list starts empty, so some later call has to bind it before entries
// appear.
@__ctrl.BindOnLoad = false;

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Single selection, so at most one property can be selected at a time.
@__ctrl.AllowMultipleSelection = false;

#line default
#line hidden

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Name is the key, the same property the item markup and dialog parameters reference as {{Name}}.
@__ctrl.DataKeyNames = "Name";

#line default
#line hidden

#line 122 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Dialogs are filled before Items; nothing in the shown code depends on that order.
this.__BuildControl__control40(@__ctrl.Dialogs);

#line default
#line hidden

#line 131 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control42(@__ctrl.Items);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8686,
                     1630,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside commonPropertiesContainer, after the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {

#line 142 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 142 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                        ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10316,
                     26,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the common container div and appends whitespace, the common list and more
        /// whitespace in that order. The list is built inside this method, so
        /// commonPropertiesItemsList is assigned only while its container is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommonPropertiesContainer() {

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line default
#line hidden

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.commonPropertiesContainer = @__ctrl;

#line default
#line hidden

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "commonPropertiesContainer";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl39;

#line 119 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl39 = this.__BuildControl__control39();

#line default
#line hidden

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The container's child order comes from the AddParsedSubObject calls below; the list sits between
// the two whitespace literals.
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            __parser.AddParsedSubObject(__ctrl39);
#line default
#line hidden
            global::LanlaTia.Web.UI.ItemLists.ItemsList __ctrl43;

#line 118 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl43 = this.__BuildControlcommonPropertiesItemsList();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;

#line 142 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl44 = this.__BuildControl__control44();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl44);
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     8605,
                     1743,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the h3 for the other-data button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {

#line 144 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 144 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                        <h3>";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10348,
                     30,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the other-data heading button: skinned, client click returns false, sfCollapsed
        /// class, OtherData label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandOtherPropertiesButton() {

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.expandOtherPropertiesButton = @__ctrl;

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "expandOtherPropertiesButton";

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.OnClientClick = "return false;";

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Starts collapsed, matching otherPropertiesContainer's hidden state; the common button has no
// class, matching its visible container.
@__ctrl.CssClass = "sfCollapsed";

#line default
#line hidden

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "OtherData"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10378,
                     179,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h3 around the other-data button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {

#line 146 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 146 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "</h3>\r\n                        ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10557,
                     31,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside otherPropertiesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {

#line 148 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 148 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                            ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10681,
                     30,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Dialog definition identical to __BuildControl__control41, built separately so each list
        /// owns its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control49() {

#line 151 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition() {
                Name = "InsertTagsDialog",
                OpenOnCommandName = "insertTags",
                IsModal = true,
                Behaviors = Telerik.Web.UI.WindowBehaviors.Close,
                InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None,
                AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5))),
                Width = new System.Web.UI.WebControls.Unit(395D, global::System.Web.UI.WebControls.UnitType.Pixel),
                Height = new System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel),
                Parameters = "?propertyName={{Name}}"};

#line default
#line hidden
        }

        /// <summary>
        /// Adds the other list's dialog definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> __ctrl) {

#line 151 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __ctrl49 = this.__BuildControl__control49();

#line default
#line hidden
            __ctrl.Add(__ctrl49);
        }

        /// <summary>
        /// Item markup identical to the common list's, built as its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control51() {

#line 160 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.ItemLists.ItemDescription() {Name = "Name", Markup = "\r\n                                        <a sys:href=\"javascript:void(0)\" class=\"sf_" +
                    "binderCommand_insertTags\" sys:title=\"{{Name}}\">{{DisplayName}}</a>\r\n             " +
                    "                       "};

#line default
#line hidden
        }

        /// <summary>
        /// Adds that item description to the other list's Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> __ctrl) {

#line 160 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl51 = this.__BuildControl__control51();

#line default
#line hidden
            __ctrl.Add(__ctrl51);
        }

        /// <summary>
        /// Creates the other-properties list with the same settings as the common list except its
        /// ID and service URL segment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlotherPropertiesItemsList() {

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.otherPropertiesItemsList = @__ctrl;

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "otherPropertiesItemsList";

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Points at the otherProperties segment; changing the shared base path means editing both URLs.
@__ctrl.ServiceBaseUrl = "~/Lanverel/Services/ControlTemplates/ControlTemplateService.svc/otherProperties/";

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.BindOnLoad = false;

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.AllowMultipleSelection = false;

#line default
#line hidden

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.DataKeyNames = "Name";

#line default
#line hidden

#line 151 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control48(@__ctrl.Dialogs);

#line default
#line hidden

#line 160 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control50(@__ctrl.Items);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10711,
                     1628,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside otherPropertiesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {

#line 171 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 171 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                        ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     12339,
                     26,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the other container div with two raw attributes and appends whitespace, the
        /// other list and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlotherPropertiesContainer() {

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.otherPropertiesContainer = @__ctrl;

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// After the ID, the div gets style display: none and class sfCollapsed through IAttributeAccessor,
// so it is hidden in the first render, unlike commonPropertiesContainer.
@__ctrl.ID = "otherPropertiesContainer";

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCollapsed");
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl47;

#line 148 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl47 = this.__BuildControl__control47();

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            __parser.AddParsedSubObject(__ctrl47);
#line default
#line hidden
            global::LanlaTia.Web.UI.ItemLists.ItemsList __ctrl51;

#line 147 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl51 = this.__BuildControlotherPropertiesItemsList();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.LiteralControl __ctrl52;

#line 171 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl52 = this.__BuildControl__control52();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl52);
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     10588,
                     1783,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes, in order, the sfTemplateTagsWrp div, the sfFormIn div and the sfForm div, ending
        /// the markup opened by __BuildControl__control27 and __BuildControl__control33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {

#line 174 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 174 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                    </div>\r\n        </div>\r\n    </div>\r\n\r\n    ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     12371,
                     64,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Bottom bar save command, same settings as the top bar's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control55() {

#line 183 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "save", CommandType = LanlaTia.Web.UI.CommandType.SaveAndClose, Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Bottom bar create command, same settings as the top bar's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control56() {

#line 184 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "create", CommandType = LanlaTia.Web.UI.CommandType.Done, Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CreateThisTemplate"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// First piece of the bottom bar's separator template: whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {

#line 187 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 187 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 187 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n                ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13190,
                     18,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Word or for the bottom separator, tied to this control and resolved when the template is
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control60() {

#line 188 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line default
#line hidden

#line 188 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 188 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13208,
                     64,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace of the bottom separator template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {

#line 189 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 189 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 189 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n            ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13272,
                     14,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body for the bottom separator; same three pieces and order as
        /// __BuildControl__control20, added to whatever container the template is instantiated in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(global::System.Web.UI.Control __ctrl) {

#line 187 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.LiteralControl ____ctrl59 = this.__BuildControl__control59();

#line default
#line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 187 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            __parser.AddParsedSubObject(____ctrl59);

#line 188 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.WebControls.Literal ____ctrl60 = this.__BuildControl__control60();

#line default
#line hidden
            __parser.AddParsedSubObject(____ctrl60);

#line 189 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.LiteralControl ____ctrl61 = this.__BuildControl__control61();

#line default
#line hidden
            __parser.AddParsedSubObject(____ctrl61);
        }

        /// <summary>
        /// Deferred template item for the bottom bar; like the top one, it builds nothing until it
        /// is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control57() {

#line 186 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.LiteralToolboxItem() {
                ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58))};

#line default
#line hidden
        }

        /// <summary>
        /// Bottom bar cancel command, no Text set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control62() {

#line 190 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "cancel", CommandType = LanlaTia.Web.UI.CommandType.Cancel};

#line default
#line hidden
        }

        /// <summary>
        /// Bottom bar restoreTemplate command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control63() {

#line 193 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "restoreTemplate", CommandType = LanlaTia.Web.UI.CommandType.Save, CssClass = "sfSecondaryBtn", Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "RestoreTemplateToDefault"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Bottom bar openHistoryGrid command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control64() {

#line 194 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            return new LanlaTia.Web.UI.CommandToolboxItem() {CommandName = "openHistoryGrid", CommandType = LanlaTia.Web.UI.CommandType.Save, CssClass = "sfSecondaryBtn sfGoto", Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "VersionHistory"), global::System.Globalization.CultureInfo.CurrentCulture)};

#line default
#line hidden
        }

        /// <summary>
        /// Fills the bottom bar in the same six-item order as the top bar: save, create, or
        /// separator, cancel, restoreTemplate, openHistoryGrid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {

#line 180 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl55 = this.__BuildControl__control55();

#line default
#line hidden
            __ctrl.Add(__ctrl55);

#line 184 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl56 = this.__BuildControl__control56();

#line default
#line hidden
            __ctrl.Add(__ctrl56);

#line 186 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.LiteralToolboxItem __ctrl57 = this.__BuildControl__control57();

#line default
#line hidden
            __ctrl.Add(__ctrl57);

#line 190 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl62 = this.__BuildControl__control62();

#line default
#line hidden
            __ctrl.Add(__ctrl62);

#line 193 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl63 = this.__BuildControl__control63();

#line default
#line hidden
            __ctrl.Add(__ctrl63);

#line 194 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.CommandToolboxItem __ctrl64 = this.__BuildControl__control64();

#line default
#line hidden
            __ctrl.Add(__ctrl64);
        }

        /// <summary>
        /// Creates the bottom command bar with a div wrapper and sfButtonArea sfMainFormBtns
        /// classes, then fills its Commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlbottomCommandBar() {

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.CommandBar @__ctrl;

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.CommandBar();

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.bottomCommandBar = @__ctrl;

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "bottomCommandBar";

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.WrapperTag = "div";

#line default
#line hidden

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Differs from the top bar only in this class, sfButtonArea instead of sfButtonAreaTop.
@__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";

#line default
#line hidden

#line 180 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.__BuildControl__control54(@__ctrl.Commands);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     12435,
                     1510,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Final whitespace in mainForm after the bottom bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {

#line 198 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();

#line default
#line hidden

#line 198 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.Text = "\r\n  ";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13945,
                     4,
                     true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the mainForm div and appends its children in document order: whitespace, top
        /// bar, opening markup, the four fields separated by li markup, the tag area with title,
        /// selector, caption and both collapsible blocks, closing markup, bottom bar, whitespace.
        /// The HTML only nests correctly in this exact order, since open and close tags sit in
        /// different literal controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line default
#line hidden

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.mainForm = @__ctrl;

#line default
#line hidden

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "mainForm";
#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl15;

#line 29 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl15 = this.__BuildControl__control15();

#line default
#line hidden

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Children are appended through IParserAccessor, so their index in mainForm.Controls equals their
// position in this sequence.
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            // Whitespace comes before the top bar.
            __parser.AddParsedSubObject(__ctrl15);
#line default
#line hidden
            global::LanlaTia.Web.UI.CommandBar __ctrl17;

#line 31 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl17 = this.__BuildControltopCommandBar();

#line default
#line hidden
            // The top bar comes before the opening sfForm markup, so it renders outside the sfForm
            // div.
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl27;

#line 59 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl27 = this.__BuildControl__control27();

#line default
#line hidden
            // Opens the form divs, list and first li before the first field is added.
            __parser.AddParsedSubObject(__ctrl27);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl28;

#line 65 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl28 = this.__BuildControlcontrolTypesList();

#line default
#line hidden
            // controlTypesList sits inside the controlTypeSelector li.
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl30;

#line 70 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl30 = this.__BuildControl__control28();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl30);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl31;

#line 76 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl31 = this.__BuildControltemplateDataField();

#line default
#line hidden
            // templateDataField goes into the second li.
            __parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.LiteralControl __ctrl32;

#line 80 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl32 = this.__BuildControl__control30();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl32);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl33;

#line 86 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl33 = this.__BuildControltemplateNameField();

#line default
#line hidden
            // templateNameField goes into the third li.
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34;

#line 90 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl34 = this.__BuildControl__control32();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl34);
            global::LanlaTia.Web.UI.Fields.MirrorTextField __ctrl35;

#line 93 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl35 = this.__BuildControlnameForDevelopersField();

#line default
#line hidden
            // nameForDevelopersField goes into the fourth li.
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36;

#line 97 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl36 = this.__BuildControl__control33();

#line default
#line hidden
            // This literal closes the list and opens the tag area that holds the rest of the
            // children up to the closing literal.
            __parser.AddParsedSubObject(__ctrl36);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl37;

#line 102 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl37 = this.__BuildControlmoduleTitle();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38;

#line 103 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl38 = this.__BuildControl__control34();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl38);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl39;

#line 105 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl39 = this.__BuildControlitemTypesNamesSelector();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40;

#line 112 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl40 = this.__BuildControl__control35();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.WebControls.Literal __ctrl41;

#line 113 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl41 = this.__BuildControl__control36();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.LiteralControl __ctrl42;

#line 114 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl42 = this.__BuildControl__control37();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.WebControls.LinkButton __ctrl43;

#line 116 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl43 = this.__BuildControlexpandCommonPropertiesButton();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;

#line 117 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl44 = this.__BuildControl__control38();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl45;

#line 140 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl45 = this.__BuildControlcommonPropertiesContainer();

#line default
#line hidden
            // The common container follows its h3 button directly.
            __parser.AddParsedSubObject(__ctrl45);
            global::System.Web.UI.LiteralControl __ctrl48;

#line 144 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl48 = this.__BuildControl__control45();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.WebControls.LinkButton __ctrl49;

#line 145 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl49 = this.__BuildControlexpandOtherPropertiesButton();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.LiteralControl __ctrl50;

#line 146 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl50 = this.__BuildControl__control46();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl50);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51;

#line 167 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl51 = this.__BuildControlotherPropertiesContainer();

#line default
#line hidden
            // The other container follows its h3 button directly.
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.LiteralControl __ctrl52;

#line 174 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl52 = this.__BuildControl__control53();

#line default
#line hidden
            // This literal closes the three divs left open before it.
            __parser.AddParsedSubObject(__ctrl52);
            global::LanlaTia.Web.UI.CommandBar __ctrl53;

#line 178 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl53 = this.__BuildControlbottomCommandBar();

#line default
#line hidden
            // The bottom bar comes after the closing markup, so it renders outside the sfForm div,
            // like the top bar.
            __parser.AddParsedSubObject(__ctrl53);
            global::System.Web.UI.LiteralControl __ctrl54;

#line 198 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
__ctrl54 = this.__BuildControl__control65();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl54);
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3215,
                     10740,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the binder, skinned, with its TargetId, its DataKeyNames and its service URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder __BuildControlfieldsBinder() {

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
this.fieldsBinder = @__ctrl;

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
@__ctrl.ID = "fieldsBinder";

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// TargetId holds the same string as this control's own ID.
@__ctrl.TargetId = "fieldsBinder";

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// The binder is keyed by Id, while both item lists are keyed by Name.
@__ctrl.DataKeyNames = "Id";

#line default
#line hidden

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Base of the same service whose commonProperties/ and otherProperties/ segments feed the two
// lists.
@__ctrl.ServiceUrl = "~/Lanverel/Services/ControlTemplates/ControlTemplateService.svc";
#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13970,
                     186,
                     false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the top-level children to this control in a fixed order: resourcesLinks,
        /// resourcesLinks2, windowManager, promptWindow, backLiteral, dialogTitleLiteral,
        /// labelManager, formManager, messageControl, mainForm, fieldsBinder. That order gives them
        /// indexes 0 through 10, which __Render__control1 relies on, and it finishes by installing
        /// that method as the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_controltemplates_controltemplateeditor_ascx __ctrl) {

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceLinks __ctrl2 = this.__BuildControlresourcesLinks();

#line default
#line hidden
            // One parser accessor on this control is reused for every child, so each
            // AddParsedSubObject appends at the next index.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            // resourcesLinks becomes Controls[0].
            __parser.AddParsedSubObject(__ctrl2);

#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ResourceLinks __ctrl3 = this.__BuildControlresourcesLinks2();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            // windowManager is added before promptWindow, so the manager is Controls[2] and the
            // prompt Controls[3]; the render delegate follows these indexes, not any other order.
            Telerik.Web.UI.RadWindowManager __ctrl4 = this.__BuildControlwindowManager();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);

#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.PromptDialog __ctrl5 = this.__BuildControlpromptWindow();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlbackLiteral();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl6);

#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControldialogTitleLiteral();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl7);

#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.ClientLabelManager __ctrl8 = this.__BuildControllabelManager();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl8);

#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.Fields.FormManager __ctrl9 = this.__BuildControlformManager();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl9);

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            // messageControl follows formManager, making it Controls[8] and formManager
            // Controls[7].
            LanlaTia.Web.UI.Message __ctrl10 = this.__BuildControlmessageControl();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl10);

#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlmainForm();

#line default
#line hidden
            // mainForm becomes Controls[9] and renders inside the fieldset.
            __parser.AddParsedSubObject(__ctrl11);

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"

            LanlaTia.Web.UI.FieldControls.FieldControlsBinder __ctrl12 = this.__BuildControlfieldsBinder();

#line default
#line hidden
            // fieldsBinder becomes Controls[10], the last index the render delegate reads.
            __parser.AddParsedSubObject(__ctrl12);
            // Once a render delegate is set, rendering the children runs __Render__control1
            // instead of the default child loop, so only indexes 0 to 10 are drawn; a child added
            // at index 11 or later would not render, and one inserted earlier would shift every
            // index after it.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Renders the control by drawing each child by index between fixed markup: the resource
        /// links, the window manager and prompt, then a fieldset holding the back link with
        /// backLiteral, an h1 with dialogTitleLiteral, labelManager, formManager, messageControl
        /// and mainForm, then fieldsBinder after the fieldset, and last a script block. Each
        /// literal write is bracketed by begin and end tracing calls that do nothing when the
        /// helper is missing.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {

#line 2 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[0] is resourcesLinks, so stylesheet links come first in the output.
parameterContainer.Controls[0].RenderControl(__w);
#line default
#line hidden

            // Begin and end tracing always come in pairs around a single Write, so each literal
            // chunk is traced on its own.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     852,
                     2,
                     true});

#line 4 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // A line break between the two resource link groups.
                    __w.Write("\r\n");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 6 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[1] is resourcesLinks2.
parameterContainer.Controls[1].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     1230,
                     12,
                     true});

#line 12 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    __w.Write("        \r\n\r\n");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 11 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[2] is windowManager.
parameterContainer.Controls[2].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     1646,
                     4,
                     true});

#line 20 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    __w.Write("\r\n\r\n");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 21 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[3] is promptWindow.
parameterContainer.Controls[3].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2335,
                     121,
                     true});

#line 23 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Opens the fieldset with class sfNewContentForm and the backButton anchor,
                    // whose href calls dialogBase.close(); the anchor is left open so the next
                    // child renders as its text.
                    __w.Write("\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n  <a id=\"backButton\" href=\"javascript:d" +
                        "ialogBase.close();\" class=\"sfBack\">\r\n    ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 22 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[4] is backLiteral, rendered as the anchor's text.
parameterContainer.Controls[4].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2569,
                     26,
                     true});

#line 24 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Closes the anchor and opens an h1 for the next child.
                    __w.Write("\r\n  </a>\r\n  \r\n  <h1>\r\n    ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 23 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[5] is dialogTitleLiteral, rendered as the h1 content.
parameterContainer.Controls[5].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     2649,
                     17,
                     true});

#line 27 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Closes the h1.
                    __w.Write("\r\n  </h1>\r\n  \r\n  ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 28 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[6] is labelManager.
parameterContainer.Controls[6].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3024,
                     8,
                     true});

#line 36 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    __w.Write("\r\n  \r\n  ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 37 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[7] is formManager.
parameterContainer.Controls[7].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3089,
                     4,
                     true});

#line 39 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    __w.Write("\r\n  ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 42 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[8] is messageControl.
parameterContainer.Controls[8].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     3207,
                     8,
                     true});

#line 55 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    __w.Write("\r\n  \r\n  ");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 56 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[9] is mainForm, the last child inside the fieldset.
parameterContainer.Controls[9].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     13955,
                     15,
                     true});

#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Closes the fieldset, so fieldsBinder renders outside it.
                    __w.Write("\r\n</fieldset>\r\n");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line 200 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
// Controls[10] is fieldsBinder.
parameterContainer.Controls[10].RenderControl(__w);
#line default
#line hidden

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     14156,
                     324,
                     true});

#line 202 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Opens the script block: it adds two classes to the body, and defines
                    // createDialog, which, when a GetDialogManager function exists, looks up the
                    // window manager by the client ID written next.
                    __w.Write(@"
<script type=""text/javascript"">
    $(""body"").addClass(""sfFormDialog sfWidgetTmpDialog"");

    function createDialog(commandName, dataItem, self, dialog, params, key) {
        
        if (typeof GetDialogManager == ""function"") {
            var dialogManager = GetDialogManager();
            var wndMgr = $find(""");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     14480,
                     29,
                     false});
// The manager's ClientID is read at render time, after the control's naming container is known, so
// the script's $find argument always matches the rendered manager element.
__w.Write(this.windowManager.ClientID);
#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Control" +
                        "TemplateEditor.ascx",
                     14509,
                     1075,
                     true});

#line 217 "..\..\LanlaTia.Resources.Templates.Backend.ControlTemplates\ControlTemplateEditor.ascx"
                    // Finishes createDialog: it blacklists the window named insertFieldDialog and
                    // every dialog named insertTags, then, if controlTemplateEditor is not null,
                    // optionally blacklists the editor's window on the parent dialog manager when
                    // params.BlackListControlTemplateEditor is set, and passes all six arguments
                    // to controlTemplateEditor.createEditor. The strings insertFieldDialog and
                    // insertTags must stay equal to the ID and command name used above.
                    __w.Write("\");\r\n            var wndToDisable = wndMgr.getWindowByName(\"insertFieldDialog" +
                        "\");\r\n            dialogManager.blacklistWindow(wndToDisable);\r\n            var ins" +
                        "ertTagsDialogs = dialogManager.getDialogsByName(\"insertTags\");\r\n            if (ins" +
                        "ertTagsDialogs && insertTagsDialogs.length > 0) {\r\n                for (var i = 0, l" +
                        " = insertTagsDialogs.length; i < l; i++) {\r\n                    dialogManager.blackl" +
                        "istWindow(insertTagsDialogs[i]);\r\n                }\r\n            }\r\n        }\r\n     " +
                        "   if (controlTemplateEditor != null) {\r\n            if (params.BlackListControl" +
                        "TemplateEditor) {\r\n                if (typeof window.parent.GetDialogManager == \'fun" +
                        "ction\') {\r\n                    var dialogManager = window.parent.GetDialogManager()" +
                        ";\r\n                    if (dialogManager) {\r\n                        dialogManager.bla" +
                        "cklistWindow(controlTemplateEditor.get_radWindow());\r\n                    }\r\n       " +
                        "         }\r\n            }\r\n            controlTemplateEditor.createEditor(commandNa" +
                        "me, dataItem, self, dialog, params, key);\r\n        }\r\n    }\r\n\r\n   \r\n</script" +
                        ">\r\n\r\n");

#line default
#line hidden

            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
        }

        /// <summary>
        /// Runs base initialization, then builds the whole child tree onto this instance; the
        /// fields above and the render delegate exist only after this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the control both builder and parent of the tree it builds.
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializers run once when the type is initialized, so the tracing type is looked
        /// up by reflection once per application domain, not per request; a null result here turns
        /// every BeginRenderTracing call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved the same way; null disables the end tracing calls.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Resolved the same way; null disables the trace data call at the end of each builder.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
