/*
 * Builds the whole control tree of a backend user control that lists a module's fields. The tree
 * holds a list of stylesheet and script links, a window manager with two modal dialog windows, a
 * conditional container with one grid for default fields and one for custom fields, and two
 * client-side templates for delete prompts. FrameworkInitialize calls __BuildControlTree once per
 * instance. That method calls one builder per top-level piece in a fixed order and appends each
 * result, so the output follows that order. Each builder creates its control, stores it in the
 * matching protected field when it has an ID, sets its properties, fills child collections through
 * smaller builders and passes the control to __PageInspector_SetTraceData. That tracing call goes
 * through a method looked up once by reflection; if the helper type cannot be loaded, every
 * tracing call does nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// User control whose constructor only sets its virtual path; FrameworkInitialize builds every
    /// child control. The protected fields are how other code reaches the named children, and they
    /// hold null until FrameworkInitialize has run, because they are assigned only inside the
    /// builder methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moduleeditor_fieldsgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///editField 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindow editField;
        
        /// <summary>
        ///createCustomField 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindow createCustomField;
        
        /// <summary>
        ///windowManager 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        ///fieldsGridDefault 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid fieldsGridDefault;
        
        /// <summary>
        ///noCustomFieldsLabel 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noCustomFieldsLabel;
        
        /// <summary>
        ///fieldsGridCustom 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid fieldsGridCustom;
        
        /// <summary>
        ///lAddField 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal lAddField;
        
        /// <summary>
        ///addCustomField 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.HyperLink addCustomField;
        
        /// <summary>
        ///fieldsGridContainer 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer fieldsGridContainer;
        
        /// <summary>
        ///ConfirmDeleteFieldLiteral 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ConfirmDeleteFieldLiteral;
        
        /// <summary>
        ///ConfirmModuleDeleteTextLiteral 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ConfirmModuleDeleteTextLiteral;
        
        /// <summary>
        ///CancelDeleteFieldLiteral 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal CancelDeleteFieldLiteral;
        
        /// <summary>
        ///ConfirmBuiltInDeleteLiteral 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal ConfirmBuiltInDeleteLiteral;
        
        /// <summary>
        ///CancelDeleteBuiltInLiteral 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal CancelDeleteBuiltInLiteral;

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true, and later calls find it already set and skip the
        /// assignment; nothing resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the virtual path and the static flag, and nothing else; no child control exists yet
        /// when the constructor returns, because the tree is built in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moduleeditor_fieldsgrid_ascx() {
            // Setting AppRelativeVirtualPath gives the control its template source directory,
            // which ResolveUrl uses for relative paths; the two string pieces joined with + form
            // one path to the .ascx under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldsG" +
                "rid.ascx";
            // Checking before writing means the flag is assigned at most once per application
            // domain; if two first constructions race, both write true, which leaves the same
            // state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_fieldsgrid_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_fieldsgrid_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of HttpContext.Profile. A null profile comes back as null, and a profile of
        /// any other type throws InvalidCastException. If no HttpContext is available, reading
        /// this.Context.Profile throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring, so methods such as Page_Load are not
        /// hooked up by their names; any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Pass-through to the HttpApplication of the current request; like Profile, it needs
        /// Context to be set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Grid stylesheet entry, first in the link list. Static is not set here, unlike the three
        /// entries built after the window stylesheet, which set it to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Window stylesheet entry, built the same way as the grid one with Static left unset; it
        /// is second in the link list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Kendo script entry, named by a dotted resource-style string rather than the slash path
        /// the two stylesheets use, and marked Static like the two entries that follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Kendo common stylesheet entry, also Static; it is added after the Kendo script, so the
        /// list mixes scripts and stylesheets in the order written here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// RequireJS entry, marked Static and added last of the five.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the passed Links collection in a fixed order: grid CSS, window CSS, Kendo
        /// script, Kendo CSS, RequireJS. Each helper returns a new ResourceFile and Collection.Add
        /// only appends, so a second call would add five more entries instead of replacing the
        /// first five.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctl3 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctl4 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctl5 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctl6 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctl7 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctl7);
        }
        
        /// <summary>
        /// Creates the resource link control, stores it in resourcesLinks before configuring it,
        /// and fills its Links collection in place through __BuildControl__control2. The five-slot
        /// array puts the control in slot 0 and leaves slot 1 null. It passes the two integers and
        /// the false flag unchanged to the tracing helper. The same layout recurs in every traced
        /// builder below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The array is always built and passed; __PageInspector_SetTraceData alone decides
            // whether anything is done with it, so builders need no tracing checks of their own.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 255;
            parameters[3] = 559;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing helper type given as an assembly-qualified
        /// string. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// yields null instead of an exception, and this method then returns null too. If the type
        /// loads but has no public method of that name, GetMethod also returns null. Either way,
        /// tracing is quietly off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The string carries assembly name, version, culture and public key token, so the
            // lookup asks for that exact strong-named assembly identity and not just any assembly
            // with the same simple name.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
		    if (helperType != null)
		    {
			    return helperType.GetMethod(helperName);
		    }
            return null;
        }

        /// <summary>
        /// Forwards the array to the cached tracing method as a static call with a null target.
        /// When the lookup failed the field is null and the call is skipped, so every builder
        /// behaves the same with or without tracing present.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoke spreads the array elements into the method's arguments, so the target
                // must take exactly five parameters matching slots 0 to 4. Any exception the
                // target throws comes back wrapped in TargetInvocationException and would stop the
                // tree build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Blank-line literal placed between the resource links and the window manager. Every
        /// LiteralControl builder in this class passes true as the last trace value, while the
        /// named controls and templates pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 814;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal edit dialog window, which points at the custom field property editor
        /// route, and stores it in editField. ApplyStyleSheetSkin runs before the other properties,
        /// so the values set afterwards override any theme skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControleditField() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.editField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editField";
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            // Invariant culture makes the sizes parse the same on servers whose culture uses a comma
            // as the decimal separator.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("250", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("395", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Modal = true;
            // The ~ prefix makes the dialog URL application-relative, so it does not depend on
            // this control's template directory.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CustomFieldPropertyEditor";
            @__ctrl.ReloadOnShow = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1010;
            parameters[3] = 203;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same settings as editField except the ID and the NavigateUrl, which targets the field
        /// wizard dialog. Size, auto-size flags, modality and ReloadOnShow are duplicated, so a
        /// change to one dialog's size or modality has to be repeated here to keep the two alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlcreateCustomField() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.createCustomField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createCustomField";
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("250", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("395", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Modal = true;
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/FieldWizardDialog";
            @__ctrl.ReloadOnShow = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1223;
            parameters[3] = 203;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the edit window and then the create window to the manager's Windows collection.
        /// Neither window is appended to this user control's own child list; both live only under
        /// the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctl11 = this.__BuildControleditField();
            @__ctrl.Add(@__ctl11);
            global::Telerik.Web.UI.RadWindow @__ctl12 = this.__BuildControlcreateCustomField();
            @__ctrl.Add(@__ctl12);
        }
        
        /// <summary>
        /// Builds the manager that owns both dialog windows and stores it in windowManager. The
        /// manager's own properties (no window behaviors, Default skin, content hidden during load,
        /// status bar hidden) are all set before __BuildControl__control9 fills its Windows
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.__BuildControl__control9(@__ctrl.Windows);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 818;
            parameters[3] = 653;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line spacer between the window manager and the fields container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1471;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the default-fields template, ahead of its grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1680;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Name column for the default grid. Markup is stored as plain text, with {{Name}} left as
        /// a placeholder. Its link carries the class sf_binderCommand_editDefaultField, while the
        /// custom grid's name link carries sf_binderCommand_editCustomField. That class is the only
        /// difference in the markup between the two edit links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control15() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "Name";
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "\r\n                    <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_editDefaultField sfItemTitle\">\r\n                        {{Name}}\r\n                    </a>\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Type column showing {{ContentType}}. The default grid gets only this column and the name
        /// column, so its row markup has no delete link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control16() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "Type";
            @__ctrl.HeaderCssClass = "sfFieldType";
            @__ctrl.ItemCssClass = "sfFieldType";
            @__ctrl.Markup = "\r\n                        <span>{{ContentType}}</span>\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Name and then Type to the grid's Items, so Name comes first in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl15 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctl15);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl16 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctl16);
        }
        
        /// <summary>
        /// Grid for default fields, stored in fieldsGridDefault. It sets PageSize to 50 but does
        /// not set AllowPaging, while the custom grid sets AllowPaging and no PageSize. Its
        /// ServiceBaseUrl ends in default/ where the custom grid's ends in custom/. Both grids key
        /// rows by Id, leave BindOnSuccess false and turn off row selection and multiple selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlfieldsGridDefault() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.fieldsGridDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsGridDefault";
            @__ctrl.PageSize = 50;
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/MetaData/ModuleEditor.svc/default/";
            @__ctrl.BindOnSuccess = false;
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.CssClass = "sfContentFieldsGridWrp";
            @__ctrl.AllowRowSelect = false;
            this.__BuildControl__control14(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1694;
            parameters[3] = 1019;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the default template after its grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2713;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default-fields template: its condition compares FieldType with the literal string
        /// Default using Equal. Its children are added through IParserAccessor in the order
        /// whitespace, grid, whitespace, which is the order they take inside the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control12() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "FieldType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Default";
            global::System.Web.UI.LiteralControl @__ctl13;
            @__ctl13 = this.__BuildControl__control13();
            // IParserAccessor.AddParsedSubObject is the interface through which parsed children
            // reach their parent, so the template's own handling of added children applies here as
            // it would for parsed markup.
            System.Web.UI.IParserAccessor @__parentAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parentAccessor.AddParsedSubObject(@__ctl13);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctl17;
            @__ctl17 = this.__BuildControlfieldsGridDefault();
            @__parentAccessor.AddParsedSubObject(@__ctl17);
            global::System.Web.UI.LiteralControl @__ctl20;
            @__ctl20 = this.__BuildControl__control17();
            @__parentAccessor.AddParsedSubObject(@__ctl20);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1583;
            parameters[3] = 1173;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with class sfContentFieldsGridWrp that wraps the note, the custom grid and
        /// the add link. The matching closing div tag comes only from __BuildControl__control28, so
        /// the two literals must stay in the same template and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfContentFieldsGridWrp\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2862;
            parameters[3] = 68;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Note label, stored in noCustomFieldsLabel and wrapped in a P tag with class sfNote. Its
        /// text comes from the ModuleEditorResources global resource, key
        /// NoCustomFieldsHaveBeenAddedYet. It is placed inside the custom template ahead of the
        /// custom grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlnoCustomFieldsLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.noCustomFieldsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noCustomFieldsLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNote";
            // GetGlobalResourceObject picks the resource variant by the current UI culture; the
            // CurrentCulture argument only affects Convert.ToString, which leaves a string
            // unchanged and turns a null lookup result into an empty string, so a missing key
            // gives a blank label here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NoCustomFieldsHaveBeenAddedYet"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2930;
            parameters[3] = 185;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the note label and the custom grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3115;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Name column for the custom grid; its link class sf_binderCommand_editCustomField is what
        /// marks it apart from the default grid's edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control22() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "Name";
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "\r\n                        <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_editCustomField sfItemTitle\">\r\n                            {{Name}}\r\n                        </a>\r\n                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Type column for the custom grid, with the same {{ContentType}} placeholder and CSS
        /// classes as the default grid's type column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control23() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "Type";
            @__ctrl.HeaderCssClass = "sfFieldType";
            @__ctrl.ItemCssClass = "sfFieldType";
            @__ctrl.Markup = "\r\n                            <span>{{ContentType}}</span>\r\n                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete column with an empty header and the sfDeleteCol classes. Its link class
        /// sf_binderCommand_deleteField appears in no default-grid column, so only custom rows
        /// carry a delete link in their markup. The Delete caption, like the Name and Type headers,
        /// is fixed text rather than a resource lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control24() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "";
            @__ctrl.HeaderCssClass = "sfDeleteCol";
            @__ctrl.ItemCssClass = "sfDeleteCol";
            @__ctrl.Markup = "\r\n                        <a sys:href=\"javascript:void(0); return false;\" class=\"sf_binderCommand_deleteField sfDeleteBtn\">\r\n                            <strong>Delete</strong>\r\n                        </a>\r\n                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Name, Type and Delete to the custom grid's Items in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl22 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctl22);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl23 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctl23);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctl24 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctl24);
        }
        
        /// <summary>
        /// Grid for custom fields, stored in fieldsGridCustom. Paging is on, the service base ends
        /// in custom/, and it has no CssClass of its own; the div opened just before it carries
        /// sfContentFieldsGridWrp instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlfieldsGridCustom() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.fieldsGridCustom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsGridCustom";
            @__ctrl.AllowPaging = true;
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/MetaData/ModuleEditor.svc/custom/";
            @__ctrl.BindOnSuccess = false;
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.AllowRowSelect = false;
            this.__BuildControl__control21(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3133;
            parameters[3] = 1421;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the custom grid and the add-field link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4554;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the add-field link's caption; __BuildControladdCustomField joins it
        /// with the caption literal and the closing piece.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <span class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4686;
            parameters[3] = 48;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from the ModuleEditorResources key AddField, stored in lAddField. If the lookup
        /// returns null, Convert.ToString yields an empty string and the link shows only the
        /// trailing dots from the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllAddField() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAddField = @__ctrl;
            @__ctrl.ID = "lAddField";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "AddField"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4734;
            parameters[3] = 100;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends three dots and closes the span. With a caption of Add field, for example, the
        /// link text reads Add field... .
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("...</span>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4834;
            parameters[3] = 28;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link stored in addCustomField. Its NavigateUrl is javascript:void(0);, so following it
        /// does not navigate anywhere by itself. Its children are added in a fixed order: the span
        /// opening, the lAddField literal, then the dots and span closing. The result is a span of
        /// class sfLinkBtnIn around the caption and dots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControladdCustomField() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.addCustomField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addCustomField";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctl26;
            @__ctl26 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parentAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parentAccessor.AddParsedSubObject(@__ctl26);
            global::System.Web.UI.WebControls.Literal @__ctl27;
            @__ctl27 = this.__BuildControllAddField();
            @__parentAccessor.AddParsedSubObject(@__ctl27);
            global::System.Web.UI.LiteralControl @__ctl28;
            @__ctl28 = this.__BuildControl__control27();
            @__parentAccessor.AddParsedSubObject(@__ctl28);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4572;
            parameters[3] = 306;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control19, then adds trailing whitespace before
        /// the custom template ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4878;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Custom-fields template, whose condition is FieldType Equal to the string Custom. Its
        /// children are added in this order: div opening, note label, whitespace, custom grid,
        /// whitespace, add link, div closing. Moving any of these calls moves that piece in the
        /// output, and it can unbalance the div, because its opening and closing tags sit in
        /// separate literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control18() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "FieldType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Custom";
            global::System.Web.UI.LiteralControl @__ctl19;
            @__ctl19 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parentAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parentAccessor.AddParsedSubObject(@__ctl19);
            global::LanlaTia.Web.UI.LanverelLabel @__ctl21;
            @__ctl21 = this.__BuildControlnoCustomFieldsLabel();
            @__parentAccessor.AddParsedSubObject(@__ctl21);
            global::System.Web.UI.LiteralControl @__ctl25;
            @__ctl25 = this.__BuildControl__control20();
            @__parentAccessor.AddParsedSubObject(@__ctl25);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctl26;
            @__ctl26 = this.__BuildControlfieldsGridCustom();
            @__parentAccessor.AddParsedSubObject(@__ctl26);
            global::System.Web.UI.LiteralControl @__ctl30;
            @__ctl30 = this.__BuildControl__control25();
            @__parentAccessor.AddParsedSubObject(@__ctl30);
            global::System.Web.UI.WebControls.HyperLink @__ctl31;
            @__ctl31 = this.__BuildControladdCustomField();
            @__parentAccessor.AddParsedSubObject(@__ctl31);
            global::System.Web.UI.LiteralControl @__ctl36;
            @__ctl36 = this.__BuildControl__control28();
            @__parentAccessor.AddParsedSubObject(@__ctl36);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2766;
            parameters[3] = 2175;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Default template before the Custom one; the two conditions test the same
        /// FieldType value against different strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctl12 = this.__BuildControl__control12();
            @__ctrl.Add(@__ctl12);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctl18 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctl18);
        }
        
        /// <summary>
        /// Builds the container stored in fieldsGridContainer and fills its Templates collection
        /// with both conditional templates. The grids and the note label inside them stay reachable
        /// through their own fields, which their builders assign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlfieldsGridContainer() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.fieldsGridContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsGridContainer";
            this.__BuildControl__control11(@__ctrl.Templates);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1475;
            parameters[3] = 3528;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts a script element of type text/x-kendo-template with id delete-field-confirmation.
        /// Browsers do not execute scripts of an unknown type, so its content stays in the page as
        /// inert text. This template is spread across this literal and the next five builders, and
        /// only their order in __BuildControlTree produces well-formed markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script id=\"delete-field-confirmation\" type=\"text/x-kendo-template\">\r\n    <div class=\"sfMsgBasicDim\">\r\n        <p><strong>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5003;
            parameters[3] = 124;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Question text for the delete template, from the Labels resource, key
        /// ConfirmFieldDeleteMessage, placed inside the strong element. In its default mode,
        /// Literal writes Text without HTML encoding, so any markup in the resource string becomes
        /// part of the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlConfirmDeleteFieldLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ConfirmDeleteFieldLiteral = @__ctrl;
            @__ctrl.ID = "ConfirmDeleteFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ConfirmFieldDeleteMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5127;
            parameters[3] = 118;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message paragraph and opens the confirm link, which has the classes sfDelete
        /// and delete-confirm and no href. Its inner span is left open for the next literal's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong></p>\r\n        <div class=\"sfButtonArea\">\r\n            <a class=\"sfLinkBtn sfDelete delete-confirm\"><span class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5245;
            parameters[3] = 134;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the confirm link, taken from the Labels key DeleteFieldLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlConfirmModuleDeleteTextLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteTextLiteral = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteTextLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DeleteFieldLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5379;
            parameters[3] = 114;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the confirm link and opens the cancel link, which has href # and the class
        /// delete-cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span></a>                        \r\n            <a href=\"#\" class=\"sfCancel delete-cancel\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5493;
            parameters[3] = 92;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the cancel link, taken from the Labels key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlCancelDeleteFieldLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.CancelDeleteFieldLiteral = @__ctrl;
            @__ctrl.ID = "CancelDeleteFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5585;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel link and the first template, then opens the second template, id
        /// buit-in-fields-alert, with the same sfMsgBasicDim layout. The id is used exactly as
        /// spelled here, so any lookup by id has to use the same spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n        </div>\r\n    </div>\r\n</script>\r\n<script id=\"buit-in-fields-alert\" type=\"text/x-kendo-template\">\r\n    <div class=\"sfMsgBasicDim\">\r\n        <p><strong>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5683;
            parameters[3] = 162;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message for the second template, from the Labels key BuitInFieldsDeleteMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlConfirmBuiltInDeleteLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ConfirmBuiltInDeleteLiteral = @__ctrl;
            @__ctrl.ID = "ConfirmBuiltInDeleteLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BuitInFieldsDeleteMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5845;
            parameters[3] = 120;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The second template's button area has a single link, with the class delete-cancel and no
        /// delete-confirm link, unlike the first template, which has both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong></p>\r\n        <div class=\"sfButtonArea\">\r\n            <a href=\"#\" class=\"sfLinkBtn delete-cancel\"><span class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5965;
            parameters[3] = 133;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for that single link, taken from the Labels key Ok, even though the link carries
        /// the delete-cancel class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlCancelDeleteBuiltInLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.CancelDeleteBuiltInLiteral = @__ctrl;
            @__ctrl.ID = "CancelDeleteBuiltInLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6098;
            parameters[3] = 96;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span, link, button area, message div and second script element, which ends
        /// the control's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span></a>\r\n        </div>\r\n    </div>\r\n</script>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6194;
            parameters[3] = 50;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top-level children and appends each one to this control through
        /// IParserAccessor: resource links, spacer, window manager, spacer, fields container, then
        /// the eleven pieces of the two client templates. For a user control, AddParsedSubObject
        /// adds the object to Controls, so the output follows this order. The template pieces
        /// alternate between fixed markup literals and resource-backed Literal controls and must
        /// stay interleaved exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_moduleeditor_fieldsgrid_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctl2;
            @__ctl2 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parentAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parentAccessor.AddParsedSubObject(@__ctl2);
            System.Web.UI.LiteralControl @__ctl8;
            @__ctl8 = this.__BuildControl__control8();
            @__parentAccessor.AddParsedSubObject(@__ctl8);
            global::Telerik.Web.UI.RadWindowManager @__ctl9;
            @__ctl9 = this.__BuildControlwindowManager();
            @__parentAccessor.AddParsedSubObject(@__ctl9);
            System.Web.UI.LiteralControl @__ctl10;
            @__ctl10 = this.__BuildControl__control10();
            @__parentAccessor.AddParsedSubObject(@__ctl10);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctl11;
            @__ctl11 = this.__BuildControlfieldsGridContainer();
            @__parentAccessor.AddParsedSubObject(@__ctl11);
            System.Web.UI.LiteralControl @__ctl13;
            @__ctl13 = this.__BuildControl__control29();
            @__parentAccessor.AddParsedSubObject(@__ctl13);
            global::System.Web.UI.WebControls.Literal @__ctl16;
            @__ctl16 = this.__BuildControlConfirmDeleteFieldLiteral();
            @__parentAccessor.AddParsedSubObject(@__ctl16);
            System.Web.UI.LiteralControl @__ctl18;
            @__ctl18 = this.__BuildControl__control30();
            @__parentAccessor.AddParsedSubObject(@__ctl18);
            global::System.Web.UI.WebControls.Literal @__ctl21;
            @__ctl21 = this.__BuildControlConfirmModuleDeleteTextLiteral();
            @__parentAccessor.AddParsedSubObject(@__ctl21);
            System.Web.UI.LiteralControl @__ctl23;
            @__ctl23 = this.__BuildControl__control31();
            @__parentAccessor.AddParsedSubObject(@__ctl23);
            global::System.Web.UI.WebControls.Literal @__ctl26;
            @__ctl26 = this.__BuildControlCancelDeleteFieldLiteral();
            @__parentAccessor.AddParsedSubObject(@__ctl26);
            System.Web.UI.LiteralControl @__ctl28;
            @__ctl28 = this.__BuildControl__control32();
            @__parentAccessor.AddParsedSubObject(@__ctl28);
            global::System.Web.UI.WebControls.Literal @__ctl31;
            @__ctl31 = this.__BuildControlConfirmBuiltInDeleteLiteral();
            @__parentAccessor.AddParsedSubObject(@__ctl31);
            System.Web.UI.LiteralControl @__ctl33;
            @__ctl33 = this.__BuildControl__control33();
            @__parentAccessor.AddParsedSubObject(@__ctl33);
            global::System.Web.UI.WebControls.Literal @__ctl36;
            @__ctl36 = this.__BuildControlCancelDeleteBuiltInLiteral();
            @__parentAccessor.AddParsedSubObject(@__ctl36);
            System.Web.UI.LiteralControl @__ctl38;
            @__ctl38 = this.__BuildControl__control34();
            @__parentAccessor.AddParsedSubObject(@__ctl38);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the tree into this instance. Every
        /// protected control field is assigned during this call, so code that reads those fields
        /// has to run after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// The static initializer looks up the tracing method once, when the type is initialized,
        /// which happens before any instance exists, so the value is ready before any builder runs.
        /// A null result is kept as is, which turns every later trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
