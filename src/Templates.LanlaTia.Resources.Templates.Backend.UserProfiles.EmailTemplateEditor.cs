/*
 * Builds, in code, the child controls of a user control for editing an email template.
 * FrameworkInitialize calls __BuildControlTree, which adds twenty top-level children in a fixed
 * order: stylesheet links, a window manager with a modal dialog, a restore confirmation prompt,
 * header markup, client labels, a form manager, a message area, a form div, a fields binder and a
 * short script. Each build method that creates a named control stores it in the matching protected
 * field, so those fields stay null until FrameworkInitialize runs. Most build methods also pass
 * the new control to an optional trace helper that is found by reflection.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Resources;
    using LanlaTia;
    using LanlaTia.Localization;
    using LanlaTia.Publishing;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.Utilities;
    using LanlaTia.XmlSitemaps;
    using LanlaTia.Web.UI.Fields;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// The class adds no event handlers of its own, and it overrides only FrameworkInitialize and
    /// SupportAutoEvents. Its runtime behavior therefore comes from the child controls it builds,
    /// and the order they are added in decides the order in which they render.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks child that lists the Ajax.css and Window.css stylesheets. It is
        /// assigned inside __BuildControlresourcesLinks, so it is null for any code that runs
        /// before FrameworkInitialize.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// This modal RadWindow is placed in windowManager's Windows collection, not in this
        /// control's own Controls. It can be reached through this field or through the manager.
        /// </summary>
        protected Telerik.Web.UI.RadWindow insertFieldDialog;
        
        /// <summary>
        /// Holds the RadWindowManager that owns insertFieldDialog. It is added directly under this
        /// control as its third child.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Holds the confirmation prompt that offers the restore and cancel commands. It is built
        /// with ShowOnLoad false, so it does not appear when the page loads.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptWindow;
        
        /// <summary>
        /// Holds the text inside the back anchor. Its Text comes from the BackToTemplates entry of
        /// the ControlTemplatesResources global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backLiteral;
        
        /// <summary>
        /// Holds the literal that sits inside the h1 element. It is created with no Text, so the
        /// heading renders empty unless something assigns Text after construction.
        /// </summary>
        protected System.Web.UI.WebControls.Literal dialogTitleLiteral;
        
        /// <summary>
        /// Holds the ClientLabelManager, which carries the RestoreSuccessMessage and
        /// RestoreErrorMessage labels.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// Holds the FormManager. Only its ID and skin are set here.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the Message control, which is built with a FadeDuration of 3000.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Holds the command bar placed first inside mainForm. It has the same five items as
        /// bottomCommandBar, and only its ID and wrapper CSS classes differ.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar topCommandBar;
        
        /// <summary>
        /// Holds the multi-line required text field bound to the "Data" field name. It is a child
        /// of mainForm, not a direct child of this control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField templateDataField;
        
        /// <summary>
        /// Holds the required text field bound to the "Name" field name. It has a title and a
        /// description, and it follows templateDataField in both markup order and tab order.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField templateNameField;
        
        /// <summary>
        /// Holds the command bar placed last inside mainForm. It is a separate instance with its
        /// own freshly built items, so changes to one bar do not affect the other.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar bottomCommandBar;
        
        /// <summary>
        /// Holds the div with ID mainForm, which wraps both command bars and both text fields.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Holds the FieldControlsBinder. It is keyed on "Id" and points at a control-template
        /// service URL.
        /// </summary>
        protected LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path that the control reports, split over two string
        /// pieces. Only the first construction flips the static flag, and later constructions find
        /// it already true and skip the assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.EmailTempla" +
                "teEditor.ascx";
            if ((templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws if Context.Profile holds
        /// a different profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of Page_Load-style methods by name. Any
        /// handler must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it returns the HttpApplication that is serving the current
        /// request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry, Styles/Ajax.css, as a ResourceFile with only its
        /// Name set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, Styles/Window.css, which is added after Ajax.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection with Ajax.css first and Window.css second. The
        /// collection keeps this insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds resourcesLinks, stores it in the field before filling its Links, and then reports
        /// it to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the control and fixed values to the trace helper. If the helper method was
            // not found, this call does nothing.
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    648,
                    198,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The static initializer runs once when the class is first initialized. The resolved
        /// method, or null, is then shared by every instance, so the reflection lookup is not
        /// repeated per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. With throwOnError
        /// false, Type.GetType returns null instead of throwing when that assembly cannot be
        /// loaded, so this method returns null in that case.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod also returns null if the type has no public method with this name.
                // Both failure paths therefore end in a null field that SetTraceData checks.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every trace call in the class goes through this method. A null lookup result turns all
        /// of them into no-ops, and a found method is invoked as static, with a null target and the
        /// array as its arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null,parameters);
            }
        }
        
        /// <summary>
        /// Emits the blank lines that separate the resource links from the window manager in the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    846,
                    4,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the insert-field dialog, 483 by 589 pixels, modal, with only the close behavior.
        /// The skin is applied before the other properties are assigned, so the explicit values set
        /// afterwards override anything the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow __BuildControlinsertFieldDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.insertFieldDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "insertFieldDialog";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(589D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(483D, System.Web.UI.WebControls.UnitType.Pixel);
            // WindowBehaviors.Close alone means the dialog offers closing but not the other window
            // behaviors the enum provides.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = true;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    1095,
                    114,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds insertFieldDialog as the only window in the given collection. Because the dialog is
        /// built here, it is created while windowManager is being built, not by __BuildControlTree
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlinsertFieldDialog();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the manager at 100 percent width and height, with no window behaviors, the
        /// "Default" skin, content hidden during load and no status bar. These values apply to the
        /// manager itself, while insertFieldDialog sets its own Behaviors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The managed windows are added only after the manager's own properties are set, so
            // the dialog is attached to a fully configured manager.
            this.__BuildControl__control6(@__ctrl.Windows);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    850,
                    404,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the blank lines between the window manager and the prompt dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    1254,
                    4,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the prompt's "restore" item as a plain Command wrapped in an LI element. Its text
        /// comes from the ConfirmRestore resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control9() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "restore";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Command;
            @__ctrl.WrapperTagName = "LI";
            // GetGlobalResourceObject returns an object. Convert.ToString with the current culture
            // turns a null result into empty text, so a missing entry does not throw here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestore"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the prompt's "cancel" item with the Cancel command type. Its text comes from the
        /// Labels class, not from ControlTemplatesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control10() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds restore before cancel, which fixes the order of the two prompt commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the restore confirmation prompt as a 300 by 300 ConfirmMessage dialog without a
        /// close button and hidden on load. With no close button, the user leaves it through its
        /// two commands. InputRows is set to 5 even though the mode is a confirmation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PromptDialog __BuildControlpromptWindow() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.promptWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "promptWindow";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.ConfirmMessage;
            @__ctrl.AllowCloseButton = false;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            // The commands are added before Message is set. Both must be present before the prompt
            // is added to the tree in __BuildControlTree.
            this.__BuildControl__control8(@__ctrl.Commands);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestoreDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    1258,
                    685,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the fieldset and the back anchor but closes neither. backLiteral supplies the
        /// anchor text, and __BuildControl__control12 closes the anchor, so reordering their Add
        /// calls in __BuildControlTree would break the HTML nesting. Clicking the anchor runs
        /// dialogBase.close() in client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n\t<a id=\"backButton\" href=\"javascript:dialogBase" +
                    ".close();\" class=\"sfBack\">\r\n\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    1943,
                    118,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor text from the BackToTemplates resource. It renders between the opening
        /// and closing anchor tags emitted by the two neighboring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlbackLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backLiteral = @__ctrl;
            @__ctrl.ID = "backLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "BackToTemplates"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2061,
                    113,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back anchor and opens the h1 element that dialogTitleLiteral fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t</a>\r\n\r\n\t<h1>\r\n\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2174,
                    20,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal with only an ID, so it renders no text as built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldialogTitleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.dialogTitleLiteral = @__ctrl;
            @__ctrl.ID = "dialogTitleLiteral";
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2194,
                    54,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1. The fieldset opened earlier stays open until __BuildControl__control47
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t</h1>\r\n\r\n\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2248,
                    13,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a client label identified by the pair of ControlTemplatesResources and
        /// RestoreSuccessMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ControlTemplatesResources";
            @__ctrl.Key = "RestoreSuccessMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the matching label for RestoreErrorMessage in the same resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ControlTemplatesResources";
            @__ctrl.Key = "RestoreErrorMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the success label, then the error label, to the manager's Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds labelManager and fills its Labels collection before it is returned and added to
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControllabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.labelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelManager";
            this.__BuildControl__control14(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2261,
                    341,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label manager and the form manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2602,
                    5,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager with only its skin and ID set. All its other settings keep their
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2607,
                    57,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the message control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2664,
                    3,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area with a FadeDuration of 3000. The skin is applied first, so this
        /// value overrides any skin setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.FadeDuration = 3000;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2667,
                    77,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message control and the mainForm div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2744,
                    5,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child added inside mainForm, placed before the top command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2783,
                    4,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "save" item with the CancelNoConfirmAndClose command type and SaveChanges
        /// text. __BuildControl__control37 builds an identical item for the bottom bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control22() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "save",
                    CommandType = LanlaTia.Web.UI.CommandType.CancelNoConfirmAndClose,
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// Builds the "create" item with the CommandOrCancel command type and CreateThisTemplate
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control23() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "create",
                    CommandType = LanlaTia.Web.UI.CommandType.CommandOrCancel,
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CreateThisTemplate"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// Sets TemplateControl to this user control, so the literal is tied to this control even
        /// though the template places it in another container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    3328,
                    7,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "or" text that separates the buttons, read from the Labels resources. It has
        /// ID Literal1, while the bottom bar's copy uses Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    3335,
                    78,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace for the "or" template, also tied to this control through
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    3413,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The template body receives a container and adds three children to it: whitespace, the
        /// "or" literal, and whitespace. Because the template builder calls this method on each
        /// instantiation, every instantiation gets new control instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Wraps __BuildControl__control25 in a CompiledTemplateBuilder. The "or" content is
        /// therefore built when the item's template is instantiated, not when this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control24() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a "cancel" item with the Cancel command type and no Text set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control29() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "cancel",
                    CommandType = LanlaTia.Web.UI.CommandType.Cancel,
                };
        }
        
        /// <summary>
        /// Builds the "restoreTemplate" item as a plain Command with the sfSecondaryBtn CSS class
        /// and RestoreTemplateToDefault text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control30() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "restoreTemplate";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Command;
            @__ctrl.CssClass = "sfSecondaryBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "RestoreTemplateToDefault"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the top bar's Commands in this order: save, create, "or" literal, cancel,
        /// restoreTemplate. The collection keeps insertion order, so the order here is the order
        /// the bar holds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the top command bar wrapped in a div with classes "sfButtonAreaTop
        /// sfMainFormBtns", and adds its five items before returning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandBar __BuildControltopCommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.topCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonAreaTop sfMainFormBtns";
            this.__BuildControl__control21(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2787,
                    1043,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfForm and sfFormIn divs and the sfTemplateContent list. It adds an empty li
        /// with id controlTypeSelector and opens the li that will contain templateDataField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t<div class=\"sfForm\">\r\n\t\t\t<div  class=\"sfFormIn sfClearfix\">\r\n\t" +
                    "\t\t\t<ol class=\"sfTemplateContent\">\r\n\t\t\t\t\t<li id=\"controlTypeSelector\">\r\n\t\t" +
                    "\t\t\t</li>\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    3830,
                    168,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data field's validator: the field is required, errors use the sfError class,
        /// and the message comes from TemplateDataEmpty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control32() {
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                    Required = new System.Nullable<bool>(true),
                    MessageCssClass = "sfError",
                    RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateDataEmpty"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// Builds the template data field in write mode with 20 rows and tab index 2, bound to
        /// "Data". No Title is set, unlike the name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControltemplateDataField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.templateDataField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateDataField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 20;
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.DataFieldName = "Data";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            @__ctrl.ValidatorDefinition = __ctrl1;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    3998,
                    413,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the data field's li and opens the li for templateNameField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</li>\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    4411,
                    31,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name field's validator. It has the same required rule and CSS class as the
        /// data validator, with TemplateNameEmpty as its message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control34() {
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                    Required = new System.Nullable<bool>(true),
                    MessageCssClass = "sfError",
                    RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateNameEmpty"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// Builds the template name field in write mode with tab index 3, bound to "Name". Its
        /// title and description come from ControlTemplatesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControltemplateNameField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.templateNameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateNameField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.DataFieldName = "Name";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateName"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateNameDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    4442,
                    557,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name field's li, the ol and both form divs that __BuildControl__control31
        /// opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</li>\r\n\t\t\t\t</ol>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\r\n\t\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    4999,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bottom bar's "save" item, built the same way as __BuildControl__control22 but as a
        /// separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control37() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "save",
                    CommandType = LanlaTia.Web.UI.CommandType.CancelNoConfirmAndClose,
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// The bottom bar's "create" item, matching __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control38() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "create",
                    CommandType = LanlaTia.Web.UI.CommandType.CommandOrCancel,
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CreateThisTemplate"), System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        /// <summary>
        /// Leading whitespace of the bottom bar's "or" template, tied to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5590,
                    7,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The bottom bar's "or" text. It has ID Literal2, so it does not share an ID with the top
        /// bar's Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control42() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5597,
                    78,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the bottom bar's "or" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5675,
                    6,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The template body for the bottom "or" item. It adds the same three kinds of children as
        /// __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Wraps the bottom "or" template body in its own CompiledTemplateBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control39() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            return @__ctrl;
        }
        
        /// <summary>
        /// The bottom bar's text-less "cancel" item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control44() {
            return new LanlaTia.Web.UI.CommandToolboxItem {
                    CommandName = "cancel",
                    CommandType = LanlaTia.Web.UI.CommandType.Cancel,
                };
        }
        
        /// <summary>
        /// The bottom bar's "restoreTemplate" secondary item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control45() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "restoreTemplate";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Command;
            @__ctrl.CssClass = "sfSecondaryBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "RestoreTemplateToDefault"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bottom bar in the same five-item order as __BuildControl__control21, with new
        /// instances built for each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the bottom command bar. It differs from topCommandBar only in its ID and its
        /// wrapper classes, "sfButtonArea sfMainFormBtns".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandBar __BuildControlbottomCommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.bottomCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            this.__BuildControl__control36(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5049,
                    1043,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The last child inside mainForm, placed after the bottom command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6092,
                    3,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mainForm div and adds nine children in this order: whitespace, top bar,
        /// form-open markup, data field, separator markup, name field, form-close markup, bottom
        /// bar, whitespace. The markup literals open and close the list and divs around the two
        /// fields, so the Add order here must match their HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            @__ctrl.ID = "mainForm";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.CommandBar __ctrl2;
            __ctrl2 = this.__BuildControltopCommandBar();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.__BuildControltemplateDataField();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Fields.TextField __ctrl6;
            __ctrl6 = this.__BuildControltemplateNameField();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.CommandBar __ctrl8;
            __ctrl8 = this.__BuildControlbottomCommandBar();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    2749,
                    3352,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset opened by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</fieldset>\r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6101,
                    15,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fields binder with TargetId equal to its own ID, "Id" as the data key name,
        /// and a control-template service URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldControls.FieldControlsBinder __BuildControlfieldsBinder() {
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ControlTemplates/ControlTemplateService.svc";
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6116,
                    186,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a script that defines a global createDialog function. The function passes its six
        /// arguments, unchanged and in order, to emailTemplateEditor.createEditor. It is the last
        /// child, so it renders after all the markup above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n\tfunction createDialog(commandName, data" +
                    "Item, self, dialog, params, key) {\r\n\t\temailTemplateEditor.createEditor(comman" +
                    "dName, dataItem, self, dialog, params, key);\r\n\t}\r\n</script>\r\n\r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6302,
                    215,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty top-level children in render order, calling one build method per child.
        /// The nested build calls fill each field as its control is created, so when this method
        /// returns every protected field is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_userprofiles_emailtemplateeditor_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // IParserAccessor.AddParsedSubObject is how each child joins this control, and the
            // order of these calls is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControlwindowManager();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.PromptDialog __ctrl5;
            __ctrl5 = this.__BuildControlpromptWindow();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlbackLiteral();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControldialogTitleLiteral();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
            LanlaTia.Web.UI.ClientLabelManager __ctrl11;
            __ctrl11 = this.__BuildControllabelManager();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl12);
            LanlaTia.Web.UI.Fields.FormManager __ctrl13;
            __ctrl13 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl14);
            LanlaTia.Web.UI.Message __ctrl15;
            __ctrl15 = this.__BuildControlmessageControl();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlmainForm();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder __ctrl19;
            __ctrl19 = this.__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl20);
        }
        
        /// <summary>
        /// ASP.NET calls this override while setting up the control. The base implementation runs
        /// first, and the child tree is built afterwards, so no child or field exists before this
        /// point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
