/*
 * Builds the fixed control tree of a versioning note user control: a modal window manager, a
 * prompt dialog with Save and Cancel commands, a label manager holding seven resource-keyed client
 * labels, six text labels, and a panel with edit and delete links. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level child and appends each result to this
 * control, so the order of those calls is the order in which the children render. Most builders
 * create a control, store it in its protected field, apply the page's stylesheet skin and then set
 * properties, so values assigned here win over skin values. Localized texts are read from global
 * resources under the current culture while the tree is built. Builders of tree children also hand
 * the new control to an optional trace method, which is found by reflection once per type and
 * skipped when it cannot be found.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using System.Globalization;
using System.Collections.ObjectModel;

namespace ASP {
/// <summary>
/// Instantiated per request; every protected control field below stays null until
/// FrameworkInitialize has run __BuildControlTree, because the fields are assigned only inside the
/// builder methods.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx : System.Web.UI.UserControl {
    /// <summary>
    /// Assigned by __BuildControlradWindowManager1; it is the first child appended to this control
    /// and is configured as modal.
    /// </summary>
    protected global::Telerik.Web.UI.RadWindowManager radWindowManager1;

    /// <summary>
    /// Assigned by __BuildControlpromptDialog1; its Commands collection receives the Save and
    /// Cancel items and its title comes from the VersionResources class.
    /// </summary>
    protected global::LanlaTia.Web.UI.PromptDialog promptDialog1;

    /// <summary>
    /// Assigned by __BuildControlclientLabelManager; its Labels collection is filled by
    /// __BuildControl__control7 with seven ClientLabel entries.
    /// </summary>
    protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

    /// <summary>
    /// Title label: it has a CSS class and a div wrapper, hides when empty, and gets no Text in
    /// this file.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;

    /// <summary>
    /// Like titleLabel but without a CSS class; it also gets no Text in this file.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;

    /// <summary>
    /// Configured the same way as descriptionLabel: hidden when empty, wrapped in a div, no Text
    /// here.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;

    /// <summary>
    /// Wrapped in a P tag and not hidden when empty; its CssClass value carries two space-separated
    /// classes.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel versionInfoLabel;

    /// <summary>
    /// The only LanverelLabel given Text here, which is the VersionResources "VersionNotes" value,
    /// wrapped in an H2 tag.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel versioNotesHeading;

    /// <summary>
    /// Div-wrapped label that is not hidden when empty; it gets no Text in this file.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel noteViewLabel;

    /// <summary>
    /// Not a child of this control directly: it is appended inside editButton, so its markup
    /// renders within the link.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblEdit;

    /// <summary>
    /// Link button whose client click script returns false, so clicking it in the browser does not
    /// post back.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton editButton;

    /// <summary>
    /// Separator text between the edit and delete links, taken from the Labels "or" resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal lOr;

    /// <summary>
    /// Appended inside deleteButton; its Text is the Labels "Delete" resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblDelete;

    /// <summary>
    /// Same setup as editButton: the client click script returns false and a label child supplies
    /// the link content.
    /// </summary>
    protected global::System.Web.UI.WebControls.LinkButton deleteButton;

    /// <summary>
    /// Text from the Labels "note" resource, placed after the delete link inside buttonArea.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal lNote;

    /// <summary>
    /// Panel holding the button markup; its children are appended in a fixed order by
    /// __BuildControlbuttonArea.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel buttonArea;

    /// <summary>
    /// Static, so it is shared by every instance in the application domain; the constructor sets it
    /// to true on first construction and nothing here resets it.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// Each instance records the virtual path of its markup file, relative to the application root
    /// as the leading "~" shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx() {
        // The two string literals join at compile time into one path, so the split has no effect
        // at run time.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNote" +
            "Control.ascx";
        // The check and the set are not synchronized, but every writer stores true, so concurrent
        // first constructions end in the same state.
        if ((global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx.@__initialized = true;
        }
    }

    /// <summary>
    /// Gives typed access to the request's profile; it reads this.Context, so it needs an active
    /// HTTP context.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // Direct cast: if Context.Profile is not a DefaultProfile (or a type derived from it),
            // this throws InvalidCastException instead of returning null.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Returning false turns off automatic wiring of handlers such as Page_Load by method name, so
    /// any lifecycle handler for this control must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }

    /// <summary>
    /// Shortcut to the HttpApplication serving the current request; like Profile, it needs a
    /// non-null Context.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Creates the window manager, stores it in radWindowManager1 before setting any property, and
    /// returns it to __BuildControlTree, which appends it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager1() {
        global::Telerik.Web.UI.RadWindowManager @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
        this.radWindowManager1 = @__ctrl;
        // The skin is applied before ID and Modal are assigned, so the values set below override
        // any the theme skin supplies; swapping the order would let the skin win.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // After the ID, Modal is set to true through a cast to RadWindowBase, the type on which
        // that property is reached here.
        @__ctrl.ID = "radWindowManager1";
        
        #line default
        #line hidden
        
        #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).Modal = true;
        
        #line default
        #line hidden
        // Passes the new control, a null, two fixed integers and a flag to the trace method;
        // across this file the flag is true only for LiteralControl children and false for all
        // others.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            476,
            78,
            false});
        // The caller, not this builder, adds the control to the tree, so calling a builder alone
        // creates a detached control.
        return @__ctrl;
    }

    private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // Both false arguments matter: throwOnError false makes a missing assembly or type yield
        // null instead of an exception, and ignoreCase false requires the exact type name.
        global::System.Type pageInspectorHelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        // Null means the helper assembly is not available, which is the normal case when no
        // tracing tool is attached.
        if ((pageInspectorHelperType != null)) {
            // GetMethod with only a name returns the public method of that name, or null if the
            // type has none.
            return pageInspectorHelperType.GetMethod(helperName);
        }
        // A null result turns every later trace call into a no-op instead of an error.
        return null;
    }

    /// <summary>
    /// Central gate for all trace calls, so each builder can report its control without checking
    /// for the helper itself.
    /// </summary>
    private void @__PageInspector_SetTraceData(object[] parameters) {
        // Reads the static MethodInfo resolved at type initialization; when it is null the call
        // returns at once and nothing is recorded.
        if ((global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
            // Invokes the method as static with a null target; the array must match its parameter
            // list, which is why every caller passes five elements in the same order.
            global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Whitespace literal placed between the window manager and the prompt dialog; it is appended
    /// like any other child, so it takes part in render order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Renders two line breaks followed by a space, exactly as given, with no encoding or
        // trimming.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n ");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            554,
            5,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Save command for the prompt dialog; it is not a tree child, so it is neither
    /// traced nor given a skin.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control4() {
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
        
        #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // CommandName "ok" is paired with the SaveCommand type, so the command name and its type
        // differ.
        @__ctrl.CommandName = "ok";
        
        #line default
        #line hidden
        
        #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
        
        #line default
        #line hidden
        
        #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        ((global::LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
        
        #line default
        #line hidden
        
        #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // GetGlobalResourceObject returns an object, and Convert.ToString with the current culture
        // turns it into text; a null lookup result becomes an empty string instead of throwing.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Returned to __BuildControl__control3, which adds it to the dialog's Commands before the
        // Cancel item.
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Cancel command in the same shape as the Save item, with a different name, type
    /// and resource key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control5() {
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // CommandName "cancel" pairs with CancelCommand; an item's name and type are set
        // separately, so changing one does not change the other.
        @__ctrl.CommandName = "cancel";
        
        #line default
        #line hidden
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
        
        #line default
        #line hidden
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        ((global::LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
        
        #line default
        #line hidden
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // The Labels "Cancel" resource under the current culture; a missing value gives empty
        // button text, as for Save.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        return @__ctrl;
    }

    /// <summary>
    /// Fills the collection it is given with Save first, then Cancel; the order of the Add calls
    /// fixes the order of the commands in the collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control4();
        @__ctrl.Add(@__ctrl1);
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control5();
        @__ctrl.Add(@__ctrl2);
    }

    /// <summary>
    /// Builds the prompt dialog, stores it in promptDialog1 and returns it for appending as the
    /// third child, after the window manager and a whitespace literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.PromptDialog @__BuildControlpromptDialog1() {
        global::LanlaTia.Web.UI.PromptDialog @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
        this.promptDialog1 = @__ctrl;
        // As with the window manager, the skin comes first so that every property assigned below
        // overrides it.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "promptDialog1";
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Width and Height are given as the plain integers 300 and 250; nothing else here changes
        // them.
        @__ctrl.Width = 300;
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Height = 250;
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Mode is Prompt and InputRows is 5, set on separate assignments; the other dialog
        // settings in this builder do not depend on them.
        @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Prompt;
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Lets the dialog show its own close button as well as the Cancel command.
        @__ctrl.AllowCloseButton = true;
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Five input rows for the note text; a single-line field would need a smaller value here.
        @__ctrl.InputRows = 5;
        
        #line default
        #line hidden
        
        #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Commands are filled after the scalar settings and before the title; the dialog's own
        // Commands collection is passed in, so the items are added in place.
        this.@__BuildControl__control3(@__ctrl.Commands);
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Uses the same VersionResources "EditNoteForVersion" key that __BuildControl__control8
        // registers as a client label.
        @__ctrl.TextFieldTitle = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "EditNoteForVersion"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        // Reported to the trace method with the flag false, like every non-literal child.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            559,
            612,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal between the prompt dialog and the label manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1171,
            4,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Creates one client label entry that pairs a resource class with a key; it is added only to
    /// the manager's Labels collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 39 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Every client label in this file names the VersionResources class, so only the Key values
        // differ among the seven.
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 39 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // The same key supplies the dialog title in __BuildControlpromptDialog1.
        @__ctrl.Key = "EditNoteForVersion";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Second client label entry, keyed "WriteNoteForVersion".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "WriteNoteForVersion";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Third client label entry, keyed "Write".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "Write";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Fourth client label entry, keyed "WriteNoteLabel".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "WriteNoteLabel";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Fifth client label entry, keyed "HideNote".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 43 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 43 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "HideNote";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Sixth client label entry, keyed "Edit".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "Edit";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Seventh client label entry, keyed "ModifiedAtDateByUserName".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        
        #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ClassId = "VersionResources";
        
        #line default
        #line hidden
        
        #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Key = "ModifiedAtDateByUserName";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// The collection is typed for ClientLableBase, so any subtype could be added; here exactly
    /// seven ClientLabel entries are added, in the order of control8 through control14.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control8();
        @__ctrl.Add(@__ctrl1);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control9();
        @__ctrl.Add(@__ctrl2);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control10();
        @__ctrl.Add(@__ctrl3);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control11();
        @__ctrl.Add(@__ctrl4);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control12();
        @__ctrl.Add(@__ctrl5);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control13();
        @__ctrl.Add(@__ctrl6);
        global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control14();
        @__ctrl.Add(@__ctrl7);
    }

    /// <summary>
    /// Builds the label manager, stores it in clientLabelManager, skins it, names it and then fills
    /// its labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
        this.clientLabelManager = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "clientLabelManager";
        
        #line default
        #line hidden
        
        #line 38 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Passes the manager's own Labels collection, so the entries are added to it in place and
        // no new collection is assigned.
        this.@__BuildControl__control7(@__ctrl.Labels);
        
        #line default
        #line hidden
        // Traced with the flag false; the seven label entries inside it are not traced one by one.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1175,
            827,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal of three line breaks between the label manager and the title label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2002,
            6,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds titleLabel; of the six LanverelLabels, only this one gets a CSS class together with
    /// hiding when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.titleLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "titleLabel";
        
        #line default
        #line hidden
        
        #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // CssClass is set after the skin, so it overrides any class the skin assigns.
        @__ctrl.CssClass = "sfTxtLbl";
        
        #line default
        #line hidden
        
        #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // HideIfNoText is true and no Text is assigned in this file, so what this label shows
        // depends on text set outside this builder.
        @__ctrl.HideIfNoText = true;
        
        #line default
        #line hidden
        
        #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Wraps the label in a div element, chosen from the HtmlTextWriterTag enumeration.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2008,
            122,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Single line-break literal between the title and description labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2130,
            2,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds descriptionLabel with the same hiding and div wrapper as titleLabel but without a CSS
    /// class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.descriptionLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 58 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "descriptionLabel";
        
        #line default
        #line hidden
        
        #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.HideIfNoText = true;
        
        #line default
        #line hidden
        
        #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2132,
            108,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Single line-break literal between the description and example labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2240,
            2,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds exampleLabel, configured the same way as descriptionLabel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.exampleLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "exampleLabel";
        
        #line default
        #line hidden
        
        #line 62 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.HideIfNoText = true;
        
        #line default
        #line hidden
        
        #line 62 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2242,
            104,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Two line breaks separating the example label from the version information label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2346,
            4,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds versionInfoLabel; unlike the three labels before it, it is not hidden when empty and
    /// uses a P wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlversionInfoLabel() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.versionInfoLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "versionInfoLabel";
        
        #line default
        #line hidden
        
        #line 65 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // HideIfNoText is explicitly false here, so this label keeps its place in the output even
        // with no text.
        @__ctrl.HideIfNoText = false;
        
        #line default
        #line hidden
        
        #line 65 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
        
        #line default
        #line hidden
        
        #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // One string holding two space-separated class names; both end up on the element.
        @__ctrl.CssClass = "sfVersionModifiedInfo sfDisplayNone";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2350,
            154,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Two line breaks before the notes heading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2504,
            4,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the notes heading; it is the only LanverelLabel in this file whose Text is set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlversioNotesHeading() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.versioNotesHeading = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "versioNotesHeading";
        
        #line default
        #line hidden
        
        #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.HideIfNoText = false;
        
        #line default
        #line hidden
        
        #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // H2 wrapper, so the heading text renders as a second-level heading element.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
        
        #line default
        #line hidden
        
        #line 71 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Resolved from VersionResources "VersionNotes" under the current culture; a null lookup
        // yields an empty heading, which still renders because HideIfNoText is false.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "VersionNotes"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2508,
            165,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Single line break between the heading and the note view label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2673,
            2,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds noteViewLabel: div wrapper, not hidden when empty, no Text assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlnoteViewLabel() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        this.noteViewLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 74 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "noteViewLabel";
        
        #line default
        #line hidden
        
        #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.HideIfNoText = false;
        
        #line default
        #line hidden
        
        #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2675,
            106,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Two line breaks before the button panel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2781,
            4,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Opens a div with class sfButtonArea inside the panel; the matching closing tag is in
    /// __BuildControl__control26, so removing or moving either literal leaves unbalanced HTML.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea\">\r\n        ");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2827,
            42,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the label that forms the edit link's content; it is called only from
    /// __BuildControleditButton.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label @__BuildControllblEdit() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.lblEdit = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "lblEdit";
        
        #line default
        #line hidden
        
        #line 81 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.Text = "SET IN VersionNoteControl.js -> _updateEditButtonLabel";
        
        #line default
        #line hidden
        
        #line 82 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // CssClass is set after the Text, and both are fixed string literals.
        @__ctrl.CssClass = "sfLinkBtnIn";
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2990,
            126,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the edit link, sets its client script and class, then appends lblEdit as its content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton @__BuildControleditButton() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.editButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "editButton";
        
        #line default
        #line hidden
        
        #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // The script returns false, which stops the browser's default action, so this link never
        // posts back; any effect must come from other client handlers.
        @__ctrl.OnClientClick = "return false;";
        
        #line default
        #line hidden
        
        #line 80 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Shares the class string "sfLinkBtn sfChange" with deleteButton.
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        
        #line default
        #line hidden
        System.Web.UI.WebControls.Label @__ctrl1;
        // The label is built before it is attached, so lblEdit is already assigned when the link's
        // child list receives it.
        @__ctrl1 = this.@__BuildControllblEdit();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // AddParsedSubObject appends the label as a child of the link rather than to this control.
        @__parser.AddParsedSubObject(@__ctrl1);
        // The link is traced after its child is attached; the child was traced earlier inside
        // __BuildControllblEdit.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2869,
            274,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Line break and indentation between the edit link and the "or" literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3143,
            10,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the separator literal; unlike the other named controls, no skin is applied before its
    /// properties are set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        this.lOr = @__ctrl;
        
        #line 86 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "lOr";
        
        #line default
        #line hidden
        
        #line 87 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Labels "or" under the current culture; a missing value renders as empty text between the
        // links.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3153,
            73,
            false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3226,
            10,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the delete link's label, with the same class as lblEdit and text from the Labels
    /// "Delete" resource.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label @__BuildControllblDelete() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.lblDelete = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 91 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "lblDelete";
        
        #line default
        #line hidden
        
        #line 91 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.CssClass = "sfLinkBtnIn";
        
        #line default
        #line hidden
        
        #line 90 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // The text is assigned after CssClass; both are fixed before the label is attached to
        // deleteButton.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3359,
            104,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the delete link in the same shape as the edit link, with lblDelete as its content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton @__BuildControldeleteButton() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.deleteButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "deleteButton";
        
        #line default
        #line hidden
        
        #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Returns false on click, so the link does not post back, just like editButton.
        @__ctrl.OnClientClick = "return false;";
        
        #line default
        #line hidden
        
        #line 89 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        
        #line default
        #line hidden
        System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.@__BuildControllblDelete();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Appends the label inside the link, so the label's text is what the link shows.
        @__parser.AddParsedSubObject(@__ctrl1);
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3236,
            254,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Line break and indentation between the delete link and the note literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3490,
            10,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the note literal; like lOr it skips the skin step and takes its text from Labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControllNote() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        this.lNote = @__ctrl;
        
        #line 95 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "lNote";
        
        #line default
        #line hidden
        
        #line 96 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        // Labels "note" under the current culture; a null result becomes empty text.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "note"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3500,
            77,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Closes the div opened by __BuildControl__control22; it must stay the panel's last child for
    /// the markup to nest correctly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3577,
            14,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the panel and fills it with nine children; the order of the appends below is the
    /// order in which they render inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonArea() {
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        this.buttonArea = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        
        #line 78 "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx"
        @__ctrl.ID = "buttonArea";
        
        #line default
        #line hidden
        // The opening div literal goes in first so every control that follows sits inside that
        // div.
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control22();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // AddParsedSubObject on the panel appends to the panel's own children, not to this
        // control.
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.LinkButton @__ctrl2;
        @__ctrl2 = this.@__BuildControleditButton();
        // Edit link second, then whitespace, the "or" text and more whitespace, so the rendered
        // sequence is edit, or, delete, note.
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control23();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.WebControls.Literal @__ctrl4;
        @__ctrl4 = this.@__BuildControllOr();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control24();
        @__parser.AddParsedSubObject(@__ctrl5);
        System.Web.UI.WebControls.LinkButton @__ctrl6;
        @__ctrl6 = this.@__BuildControldeleteButton();
        // Delete link after the separator; editButton and deleteButton are the only controls in
        // the panel that get a skin and a CSS class.
        @__parser.AddParsedSubObject(@__ctrl6);
        System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl7);
        System.Web.UI.WebControls.Literal @__ctrl8;
        @__ctrl8 = this.@__BuildControllNote();
        @__parser.AddParsedSubObject(@__ctrl8);
        System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control26();
        // The closing div literal is appended last, so the panel's content ends exactly where the
        // opening literal's div does.
        @__parser.AddParsedSubObject(@__ctrl9);
        // The panel is traced only after all its children are attached; each child was traced
        // inside its own builder.
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2785,
            818,
            false});
        return @__ctrl;
    }

    /// <summary>
    /// Trailing line break after the button panel; it is the last child of this control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
        __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            3603,
            2,
            true});
        return @__ctrl;
    }

    /// <summary>
    /// Appends twenty children to the control passed in: ten named controls alternating with ten
    /// whitespace or markup literals, in render order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx @__ctrl) {
        global::Telerik.Web.UI.RadWindowManager @__ctrl1;
        // Builds the window manager first; every builder runs before its result is appended, so a
        // builder that throws leaves the tree holding only the children added before it.
        @__ctrl1 = this.@__BuildControlradWindowManager1();
        System.Web.UI.IParserAccessor @__parser;
        // The same parser accessor is used for all twenty appends, so they all go to the control
        // passed in.
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control2();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::LanlaTia.Web.UI.PromptDialog @__ctrl3;
        // Prompt dialog third, after one whitespace literal, so the dialog comes after the window
        // manager in the output.
        @__ctrl3 = this.@__BuildControlpromptDialog1();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl5;
        // The label manager with its seven entries follows the dialog.
        @__ctrl5 = this.@__BuildControlclientLabelManager();
        @__parser.AddParsedSubObject(@__ctrl5);
        System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__ctrl6);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
        // Title, description and example labels come in this fixed order, each followed by a
        // whitespace literal.
        @__ctrl7 = this.@__BuildControltitleLabel();
        @__parser.AddParsedSubObject(@__ctrl7);
        System.Web.UI.LiteralControl @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl8);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
        @__ctrl9 = this.@__BuildControldescriptionLabel();
        @__parser.AddParsedSubObject(@__ctrl9);
        System.Web.UI.LiteralControl @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl10);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
        @__ctrl11 = this.@__BuildControlexampleLabel();
        @__parser.AddParsedSubObject(@__ctrl11);
        System.Web.UI.LiteralControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl12);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl13;
        // The version information label comes after the example label and before the notes
        // heading.
        @__ctrl13 = this.@__BuildControlversionInfoLabel();
        @__parser.AddParsedSubObject(@__ctrl13);
        System.Web.UI.LiteralControl @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl14);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl15;
        @__ctrl15 = this.@__BuildControlversioNotesHeading();
        @__parser.AddParsedSubObject(@__ctrl15);
        System.Web.UI.LiteralControl @__ctrl16;
        @__ctrl16 = this.@__BuildControl__control20();
        @__parser.AddParsedSubObject(@__ctrl16);
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl17;
        // The note view label is the last text label and sits directly above the button panel.
        @__ctrl17 = this.@__BuildControlnoteViewLabel();
        @__parser.AddParsedSubObject(@__ctrl17);
        System.Web.UI.LiteralControl @__ctrl18;
        @__ctrl18 = this.@__BuildControl__control21();
        @__parser.AddParsedSubObject(@__ctrl18);
        System.Web.UI.WebControls.Panel @__ctrl19;
        // The button panel and the final line break end the tree.
        @__ctrl19 = this.@__BuildControlbuttonArea();
        @__parser.AddParsedSubObject(@__ctrl19);
        System.Web.UI.LiteralControl @__ctrl20;
        @__ctrl20 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl20);
    }

    /// <summary>
    /// Runs once per instance during control construction; after it returns, every protected
    /// control field is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // The base call runs before the tree is built, so base initialization is complete before
        // any child is added.
        base.FrameworkInitialize();
        // Builds the whole tree on this instance; a second call would append a second set of
        // children and reassign every field.
        this.@__BuildControlTree(this);
    }

    /// <summary>
    /// A static initializer, so the reflective lookup runs once per application domain, before
    /// first use of the type, and its result is shared by all instances.
    /// </summary>
    private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_versioning_versionnotecontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
}
}
