/*
 * Builds the server-side control tree of a settings dialog user control and emits the client
 * script that opens it. FrameworkInitialize calls __BuildControlTree, which asks one builder
 * method per markup element for a new control and appends it to the control's children in markup
 * order. Each builder creates its control, stores it in the matching protected field when it has
 * an ID, applies the theme skin and property values, attaches its own children through
 * IParserAccessor, and returns it to its caller. Most builders also pass the new control to an
 * optional trace method, which is looked up once by reflection into a static field and skipped
 * when absent. Localized texts are read from the "Labels" global resources while the tree is
 * built.
 */
namespace ASP
{
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    using System;
    
    #line default
    #line hidden
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using System.Web.UI;

#line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// User control class for the settings dialog markup. Its constructor fixes the virtual path, and
/// its FrameworkInitialize override fills the child controls. The protected fields below stay null
/// until that override has run.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_backend_publishing_settingsdialog_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Static flag shared by all instances of this control type. The first constructor call sets it
    /// to true. In the code shown, only the constructor reads or writes it.
    /// </summary>
    private static bool @__initialized;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_backend_publishing_settingsdialog_ascx() {
        // The virtual path is built from two concatenated literals. Relative URLs and resource
        // lookups for this control resolve against it.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog" +
            ".ascx";
        // True only for the first instance created after the type loads. Every later constructor
        // call finds the flag already set and does nothing here.
        if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_settingsdialog_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_resources_templates_backend_publishing_settingsdialog_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Gets the strongly typed profile class.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        // Casts the request's profile to DefaultProfile. A profile of any other type throws
        // InvalidCastException, and a null profile comes back as null.
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false turns off automatic wiring of handlers by method name, such as Page_Load.
    /// Any lifecycle handler for this control must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Gets the HttpApplication for this <see langword="page"/>
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        // Returns the HttpApplication that is serving the current request, read from this
        // control's Context.
        get {
            return this.Context.ApplicationInstance;
        }
    }
#line 556 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Holds the stylesheet links control. It is assigned by __BuildControlresourcesLinks during
/// FrameworkInitialize.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

#line default
#line hidden

#line 601 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected LanlaTia.Web.UI.Fields.FormManager formManager;

#line default
#line hidden

#line 615 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Empty literal rendered between an opening and a closing h1 tag. No text is given to it in this
/// tree, so the heading shows whatever Text it receives later, or nothing.
/// </summary>
protected System.Web.UI.WebControls.Literal pipeChooserTitle;

#line default
#line hidden

#line 718 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Radio-button choice field placed inside selectorArea. No choices are added to it in this tree.
/// </summary>
protected LanlaTia.Web.UI.Fields.ChoiceField pipeSelector;

#line default
#line hidden

#line 817 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;

#line default
#line hidden

#line 1020 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Multipage control that sits inside the sfBasicDim div. Its only parsed child here is whitespace.
/// </summary>
protected Telerik.Web.UI.RadMultiPage designerMultiPage;

#line default
#line hidden

#line 1260 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Mapping control placed first inside mappingArea, ahead of the accept and cancel links.
/// </summary>
protected LanlaTia.Publishing.Web.UI.Mapping mapping;

#line default
#line hidden

#line 1368 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected System.Web.UI.WebControls.Label lAcceptChanges;

#line default
#line hidden

#line 1371 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected System.Web.UI.WebControls.HyperLink btnAcceptChanges;

#line default
#line hidden

#line 1657 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected System.Web.UI.WebControls.Literal Literal1;

#line default
#line hidden

#line 1766 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
protected System.Web.UI.WebControls.HyperLink btnCancelChanges;

#line default
#line hidden

#line 1139 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Panel that wraps the mapping control and its accept/cancel links. It starts with the
/// sfDisplayNone class.
/// </summary>
protected System.Web.UI.WebControls.Panel mappingArea;

#line default
#line hidden

#line 1950 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Command bar holding the save item, the "or" literal item and the cancel item, in that order.
/// </summary>
protected LanlaTia.Web.UI.CommandBar commandBar;

#line default
#line hidden


#line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
/// <summary>
/// Creates a stylesheet entry for "Styles/Window.css". It gets no ID, no field and no trace report,
/// and is used only as the first item that __BuildControl__control2 adds to the links collection.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
    LanlaTia.Web.UI.ResourceFile @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Name = "Styles/Window.css";
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    return @__ctrl;
}

/// <summary>
/// Creates the second stylesheet entry, "Styles/Ajax.css". It is built the same way as the
/// Window.css entry and is added after it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
    LanlaTia.Web.UI.ResourceFile @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Name = "Styles/Ajax.css";
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    return @__ctrl;
}

/// <summary>
/// Fills a ResourceFile collection passed in by the caller rather than returning a new one. Items
/// are appended in this order: Window.css, then Ajax.css.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {

#line default
#line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.ResourceFile __ctrl1;
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl1 = this.__BuildControl__control3();
    
    #line default
    #line hidden
                // Add appends to the end, so Window.css always comes before Ajax.css in the
                // collection.
                __ctrl.Add(__ctrl1);

#line 5 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.ResourceFile __ctrl2;
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl2 = this.__BuildControl__control4();
    
    #line default
    #line hidden
                __ctrl.Add(__ctrl2);

}

/// <summary>
/// Builds the resource links control, records it in the resourcesLinks field and sets its ID. It
/// then fills the control's own Links collection with the two stylesheet entries.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
    LanlaTia.Web.UI.ResourceLinks @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
    
#line default
#line hidden
    
    #line 556 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.resourcesLinks = @__ctrl;
    
    #line default
    #line hidden
    
    #line 556 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "resourcesLinks";
    
    #line default
    #line hidden
    
    #line 557 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Passes the Links collection the new control already owns, so the entries are added to it in
    // place.
    this.__BuildControl__control2(@__ctrl.Links);
    
    #line default
    #line hidden
    // Hands the control and the fixed values to the optional trace method. Nothing happens when
    // that method was not found.
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 443, 172, false});


    return @__ctrl;
}

/// <summary>
/// Resolves a static helper method by name from a tracing helper type, looked up by its
/// assembly-qualified name. It returns null when the type cannot be loaded, so callers must test
/// the result before invoking it.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // The two false arguments mean a missing type yields null instead of an exception, and the
        // name is matched case-sensitively.
        Type pageInspectorTraceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        return ((pageInspectorTraceHelpersType == null) ? null : pageInspectorTraceHelpersType.GetMethod(helperName));
   }

   /// <summary>
   /// Forwards one array of values to the resolved trace method. The method is static, so null is
   /// passed as the target.
   /// </summary>
   private void __PageInspector_SetTraceData(object[] parameters) {
        if (__PageInspector_SetTraceDataMethod != null) {
            // MethodInfo.Invoke spreads the array into separate arguments. Each call here passes
            // five elements, so the helper must accept five parameters.
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
   }

/// <summary>
/// Whitespace literal placed between the resource links and the form manager. Its text is written
/// to the response verbatim.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control5() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 558 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n\r\n";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 615, 4, true});


    return @__ctrl;
}

/// <summary>
/// Builds the form manager, records it in formManager and gives it an ID. It has no children.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
    LanlaTia.Web.UI.Fields.FormManager @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
    
#line default
#line hidden
    
    #line 601 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.formManager = @__ctrl;
    
    #line default
    #line hidden
    // Applies the page's stylesheet theme skin for this control type before any property is set.
    // Values assigned afterwards therefore take precedence over the skin.
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 601 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "formManager";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 619, 49, false});


    return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control6() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 603 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 668, 2, true});


    return @__ctrl;
}

/// <summary>
/// Opens the h1 heading inside selectorArea. Together with __BuildControl__control8, which closes
/// it, it brackets the pipeChooserTitle literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control7() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 604 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "   \r\n    <h1>";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 708, 13, true});


    return @__ctrl;
}

/// <summary>
/// Creates the heading literal and records it in pipeChooserTitle. It sets only the ID, so the
/// heading renders empty until Text is assigned.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControlpipeChooserTitle() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line default
#line hidden
    
    #line 615 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.pipeChooserTitle = @__ctrl;
    
    #line default
    #line hidden
    
    #line 615 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "pipeChooserTitle";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 721, 52, false});


    return @__ctrl;
}

/// <summary>
/// Closes the h1 opened by __BuildControl__control7 and adds the indentation that comes before the
/// choice field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control8() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 617 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "</h1>        \r\n    ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 773, 19, true});


    return @__ctrl;
}

/// <summary>
/// Builds the choice field stored in pipeSelector. The skin is applied first, then markup values
/// for the ID, write mode, radio rendering, exclusivity and CSS class.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlpipeSelector() {
    LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
    
#line default
#line hidden
    
    #line 718 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.pipeSelector = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 719 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "pipeSelector";
    
    #line default
    #line hidden
    
    #line 720 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Write mode makes the field render as an editable input rather than as read-only text.
    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
    
    #line default
    #line hidden
    
    #line 721 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
    
    #line default
    #line hidden
    
    #line 722 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Together with the radio-button rendering, mutual exclusivity allows only one choice to be
    // selected at a time.
    @__ctrl.MutuallyExclusive = true;
    
    #line default
    #line hidden
    
    #line 723 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CssClass = "sfSwitchControlModes";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 792, 190, false});


    return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control9() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 626 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 982, 2, true});


    return @__ctrl;
}

/// <summary>
/// Builds a plain div, records it in selectorArea and gives it an ID. It then appends five children
/// in this order: h1 opening text, title literal, h1 closing text, choice field, trailing newline.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorArea() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
#line default
#line hidden
    // IParserAccessor exposes AddParsedSubObject, which adds each child to the div's Controls
    // collection in the order the calls are made.
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 817 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.selectorArea = @__ctrl;
    
    #line default
    #line hidden
    
    #line 817 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "selectorArea";
    
    #line default
    #line hidden
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control7();
    __parser.AddParsedSubObject(__ctrl1);
    
    #line 823 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.Literal __ctrl2;
    __ctrl2 = this.__BuildControlpipeChooserTitle();
    __parser.AddParsedSubObject(__ctrl2);
    System.Web.UI.LiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control8();
    __parser.AddParsedSubObject(__ctrl3);
    
    #line 831 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.Fields.ChoiceField __ctrl4;
    __ctrl4 = this.__BuildControlpipeSelector();
    __parser.AddParsedSubObject(__ctrl4);
    System.Web.UI.LiteralControl __ctrl5;
    __ctrl5 = this.__BuildControl__control9();
    __parser.AddParsedSubObject(__ctrl5);
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 670, 320, false});


    return @__ctrl;
}

/// <summary>
/// Opens the sfBasicDim div as raw text. The matching close tag is __BuildControl__control18.
/// Because of this, the multipage and the mapping panel are siblings in the root collection yet
/// render inside that div.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control10() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 983 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n\r\n<div class=\"sfBasicDim\">\r\n    ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 990, 34, true});


    return @__ctrl;
}

/// <summary>
/// Whitespace literal that becomes the multipage's only child.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control11() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1021 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n    ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1102, 6, true});


    return @__ctrl;
}

/// <summary>
/// Builds the multipage, records it in designerMultiPage, applies its skin and sets its ID. It
/// selects index 0 and appends the whitespace literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.RadMultiPage __BuildControldesignerMultiPage() {
    Telerik.Web.UI.RadMultiPage @__ctrl;
    @__ctrl = new Telerik.Web.UI.RadMultiPage();
    
#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 1020 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.designerMultiPage = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1020 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "designerMultiPage";
    
    #line default
    #line hidden
    
    #line 1024 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Index 0 refers to the first page view. No page view is added within this builder.
    @__ctrl.SelectedIndex = 0;
    
    #line default
    #line hidden
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control11();
    __parser.AddParsedSubObject(__ctrl1);
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1024, 107, false});


    return @__ctrl;
}

/// <summary>
/// Whitespace between the multipage and the mapping panel, inside the sfBasicDim div.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control12() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1140 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "   \r\n\r\n    ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1131, 11, true});


    return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control13() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1141 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n        ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1250, 10, true});


    return @__ctrl;
}

/// <summary>
/// Builds the mapping control, records it in mapping, applies its skin and sets its ID. No other
/// properties are set.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Publishing.Web.UI.Mapping __BuildControlmapping() {
    LanlaTia.Publishing.Web.UI.Mapping @__ctrl;
    @__ctrl = new LanlaTia.Publishing.Web.UI.Mapping();
    
#line default
#line hidden
    
    #line 1260 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.mapping = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1260 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "mapping";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1260, 42, false});


    return @__ctrl;
}

/// <summary>
/// Opens the button div inside the mapping panel, which holds the accept link, the "or" text and
/// the cancel link. __BuildControl__control17 closes it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control14() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1261 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n            ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1302, 65, true});


    return @__ctrl;
}

/// <summary>
/// Builds the label used as the accept link's content, records it in lAcceptChanges and sets its ID
/// and CSS class. Its text comes from the "AcceptChanges" entry in the "Labels" resources.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControllAcceptChanges() {
    System.Web.UI.WebControls.Label @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Label();
    
#line default
#line hidden
    
    #line 1368 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.lAcceptChanges = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1368 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "lAcceptChanges";
    
    #line default
    #line hidden
    
    #line 1368 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CssClass = "sfLinkBtnIn";
    
    #line default
    #line hidden
    
    #line 1369 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // The resource is converted with the current culture. If the lookup yields null,
    // Convert.ToString produces an empty string, so the label renders blank.
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AcceptChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1498, 116, false});


    return @__ctrl;
}

/// <summary>
/// Builds the accept link, records it in btnAcceptChanges and sets its ID, URL and CSS class. No
/// Text is set, so the link's visible content is the nested lAcceptChanges label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.HyperLink __BuildControlbtnAcceptChanges() {
    System.Web.UI.WebControls.HyperLink @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.HyperLink();
    
#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 1371 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.btnAcceptChanges = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1371 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "btnAcceptChanges";
    
    #line default
    #line hidden
    
    #line 1372 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // A javascript:void(0) URL keeps a click from navigating. Any action on click has to be
    // attached on the client.
    @__ctrl.NavigateUrl = "javascript:void(0)";
    
    #line default
    #line hidden
    
    #line 1373 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CssClass = "sfLinkBtn sfSave";
    
    #line default
    #line hidden
    System.Web.UI.WebControls.Label __ctrl1;
    __ctrl1 = this.__BuildControllAcceptChanges();
    // Adding the label as a parsed child places it inside the link's markup.
    __parser.AddParsedSubObject(__ctrl1);
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1367, 277, false});


    return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control15() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1380 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n            ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1644, 14, true});


    return @__ctrl;
}

/// <summary>
/// Builds the "or" literal shown between the accept and cancel links and records it in Literal1.
/// Its text is looked up the same way as the accept label's.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line default
#line hidden
    
    #line 1657 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.Literal1 = @__ctrl;
    
    #line default
    #line hidden
    
    #line 1657 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "Literal1";
    
    #line default
    #line hidden
    
    #line 1658 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1658, 90, false});


    return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control16() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1659 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n            ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1748, 14, true});


    return @__ctrl;
}

/// <summary>
/// Builds the cancel link, records it in btnCancelChanges and gives it the same non-navigating URL
/// as the accept link. Unlike that link, its localized "Cancel" text is set directly on Text rather
/// than through a nested label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.HyperLink __BuildControlbtnCancelChanges() {
    System.Web.UI.WebControls.HyperLink @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.HyperLink();
    
#line default
#line hidden
    
    #line 1766 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.btnCancelChanges = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1766 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "btnCancelChanges";
    
    #line default
    #line hidden
    
    #line 1767 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.NavigateUrl = "javascript:void(0)";
    
    #line default
    #line hidden
    
    #line 1768 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CssClass = "sfCancel";
    
    #line default
    #line hidden
    
    #line 1769 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1762, 145, false});


    return @__ctrl;
}

/// <summary>
/// Closes the button div opened by __BuildControl__control14 and adds the indentation before the
/// panel ends.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control17() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1775 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n        </div>\r\n    ";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1907, 22, true});


    return @__ctrl;
}

/// <summary>
/// Builds the mapping panel, records it in mappingArea and sets its skin, ID and classes. It
/// appends nine children in this order: whitespace, mapping control, button-div opening, accept
/// link, whitespace, "or" literal, whitespace, cancel link, button-div closing.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Panel __BuildControlmappingArea() {
    System.Web.UI.WebControls.Panel @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Panel();
    
#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 1139 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.mappingArea = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1139 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "mappingArea";
    
    #line default
    #line hidden
    
    #line 1141 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // The sfDisplayNone class is part of the initial class list, so the panel starts with that
    // class applied.
    @__ctrl.CssClass = "sfDisplayNone sfDesignerSelector sfMappingDesignerWrp";
    
    #line default
    #line hidden
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control13();
    __parser.AddParsedSubObject(__ctrl1);
    
    #line 1250 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Publishing.Web.UI.Mapping __ctrl2;
    __ctrl2 = this.__BuildControlmapping();
    __parser.AddParsedSubObject(__ctrl2);
    System.Web.UI.LiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control14();
    __parser.AddParsedSubObject(__ctrl3);
    
    #line 1367 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.HyperLink __ctrl4;
    __ctrl4 = this.__BuildControlbtnAcceptChanges();
    __parser.AddParsedSubObject(__ctrl4);
    System.Web.UI.LiteralControl __ctrl5;
    __ctrl5 = this.__BuildControl__control15();
    __parser.AddParsedSubObject(__ctrl5);
    
    #line 1656 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.Literal __ctrl6;
    __ctrl6 = this.__BuildControlLiteral1();
    __parser.AddParsedSubObject(__ctrl6);
    System.Web.UI.LiteralControl __ctrl7;
    __ctrl7 = this.__BuildControl__control16();
    __parser.AddParsedSubObject(__ctrl7);
    
    #line 1762 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.HyperLink __ctrl8;
    __ctrl8 = this.__BuildControlbtnCancelChanges();
    __parser.AddParsedSubObject(__ctrl8);
    System.Web.UI.LiteralControl __ctrl9;
    __ctrl9 = this.__BuildControl__control17();
    __parser.AddParsedSubObject(__ctrl9);
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1142, 799, false});


    return @__ctrl;
}

/// <summary>
/// Closes the sfBasicDim div opened by __BuildControl__control10. Controls appended to the root
/// after this point, the command bar and the script, sit outside that div.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control18() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 1776 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n</div>\r\n";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1941, 10, true});


    return @__ctrl;
}

/// <summary>
/// Creates the command bar's save item, with command name "save", the Save command type and the
/// localized "Done" text. It gets no ID, field or trace report.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control20() {
    LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
#line default
#line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CommandName = "save";
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Save;
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
    
    #line 9 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    return @__ctrl;
}

/// <summary>
/// First literal of the "or" item template. Its TemplateControl points at this user control because
/// it is created through the item template and not directly in this control's tree.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control23() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 2369 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n                ";
    
    #line default
    #line hidden
    
    #line 2367 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2370, 18, true});


    return @__ctrl;
}

/// <summary>
/// Creates the "or" literal for each instantiation of the item template, with ID "orLiteral" and
/// the localized "or" text. This is a separate control from Literal1 inside the mapping panel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControl__control24() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();
    
#line default
#line hidden
    
    #line 2388 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 2389 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "orLiteral";
    
    #line default
    #line hidden
    
    #line 2390 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2388, 91, false});


    return @__ctrl;
}

/// <summary>
/// Trailing whitespace literal of the "or" item template, tied to this user control in the same way
/// as the leading literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control25() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 2392 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n            ";
    
    #line default
    #line hidden
    
    #line 2480 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2479, 14, true});


    return @__ctrl;
}

/// <summary>
/// Template build method that fills the container it receives with three controls: whitespace, the
/// "or" literal, then whitespace. It runs once per instantiation of the template, and each run
/// creates fresh controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
    System.Web.UI.LiteralControl __ctrl1;
    __ctrl1 = this.__BuildControl__control23();
    __parser.AddParsedSubObject(__ctrl1);

#line 2376 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.Literal __ctrl2;
    __ctrl2 = this.__BuildControl__control24();
    __parser.AddParsedSubObject(__ctrl2);
    System.Web.UI.LiteralControl __ctrl3;
    __ctrl3 = this.__BuildControl__control25();
    __parser.AddParsedSubObject(__ctrl3);
}

/// <summary>
/// Creates a literal toolbox item whose content is supplied by a template. No child controls are
/// built here; they are created only when ItemTemplate is instantiated into a container.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control21() {
    LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
    
#line default
#line hidden
    
    #line 2367 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
    
    #line default
    #line hidden
    return @__ctrl;
}

/// <summary>
/// Creates the cancel item, with command name "cancel" and the Cancel command type. Unlike the save
/// item, it gets no Text here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control26() {
    LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
#line default
#line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CommandName = "cancel";
    
    #line default
    #line hidden
    
    #line 1 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
    
    #line default
    #line hidden
    
    #line 2486 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    return @__ctrl;
}

/// <summary>
/// Fills the command bar's Commands collection in place. Items are appended in this order: save,
/// the "or" literal item, cancel. Each item is cast to ToolboxItemBase because the collection is
/// typed that way.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control19(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {

#line default
#line hidden
    
    #line 2358 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
    
    #line default
    #line hidden
    
    #line 2358 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl1 = this.__BuildControl__control20();
    
    #line default
    #line hidden
                __ctrl.Add(((LanlaTia.Web.UI.ToolboxItemBase)(__ctrl1)));

#line 2365 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.LiteralToolboxItem __ctrl2;
    
    #line default
    #line hidden
    
    #line 2365 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl2 = this.__BuildControl__control21();
    
    #line default
    #line hidden
                __ctrl.Add(((LanlaTia.Web.UI.ToolboxItemBase)(__ctrl2)));

#line 2485 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
    
    #line default
    #line hidden
    
    #line 2485 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl3 = this.__BuildControl__control26();
    
    #line default
    #line hidden
                __ctrl.Add(((LanlaTia.Web.UI.ToolboxItemBase)(__ctrl3)));

}

/// <summary>
/// Builds the command bar, records it in commandBar, applies its skin and ID, and wraps its output
/// in a div. It then fills its command list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.CommandBar __BuildControlcommandBar() {
    LanlaTia.Web.UI.CommandBar @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.CommandBar();
    
#line default
#line hidden
    
    #line 1950 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    this.commandBar = @__ctrl;
    
    #line default
    #line hidden
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line 1950 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.ID = "commandBar";
    
    #line default
    #line hidden
    
    #line 2345 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.WrapperTag = "div";
    
    #line default
    #line hidden
    
    #line 2346 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Uses the same class string as the button div inside the mapping panel.
    @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
    
    #line default
    #line hidden
    
    #line 2353 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    // Passes the bar's own Commands collection, so the three items are added to it in place.
    this.__BuildControl__control19(@__ctrl.Commands);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1951, 751, false});


    return @__ctrl;
}

/// <summary>
/// Emits the dialog's client script as raw markup, after every other element of this control. The
/// script adds sfSelectorDialog to body through jQuery and sets a windowLoaded flag on the client
/// application load event. It also defines a global showSettings that passes its three arguments to
/// the client SettingsDialog instance, which must exist before showSettings is called.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control27() {
    System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new System.Web.UI.LiteralControl();
    
#line default
#line hidden
    
    #line 2702 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    var wind" +
    "owLoaded = false;    \r\n    \r\n    Sys.Application.add_load(function () {\r\n        onWindo" +
    "wLoaded();\r\n    });\r\n\r\n    //this method is called from the settings list control\r\n    /" +
    "/settingsData is javascript object with the settings proeprties\r\n    //doneHandler is the" +
    " handler that is called upon finishing the editing od settings to notifythe caller and pa" +
    "ss back the modified settings\r\n    //settingsContext - can be some id or key of the settin" +
    "gs that are edited\r\n    function showSettings(settingsData, doneHandler, settingsContext)" +
    " {\r\n        //settingsDialog.showSettings(settingsData, doneHandler, settingsContext);\r\n" +
    "        LanlaTia.Publishing.Web.UI.SettingsDialog.instance.showSettings(settings" +
    "Data, doneHandler, settingsContext);\r\n        //dialogBase.resizeToContent();\r\n    }\r\n\r\n  " +
    "  function onWindowLoaded() {\r\n        if (!windowLoaded) {\r\n            windowLoaded =" +
    " true;\r\n        }\r\n    }\r\n\r\n</script>\r\n";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2702, 1019, true});


    return @__ctrl;
}

/// <summary>
/// Builds the root of the tree by appending twelve children to this control in order. Those
/// children are: resource links, whitespace, form manager, newline, selector area, sfBasicDim
/// opening, multipage, whitespace, mapping panel, sfBasicDim closing, command bar and script.
/// Render order follows this order, so moving a call changes where its markup appears.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_settingsdialog_ascx __ctrl) {

#line default
#line hidden
    // The same parser interface used for nested children adds each root child to this control's
    // Controls collection.
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line 556 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.ResourceLinks __ctrl1;
    
    #line default
    #line hidden
    
    #line 556 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl1 = this.__BuildControlresourcesLinks();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl1);
    
    #line 558 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl2;
    
    #line default
    #line hidden
    
    #line 558 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl2 = this.__BuildControl__control5();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl2);
    
    #line 601 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.Fields.FormManager __ctrl3;
    
    #line default
    #line hidden
    
    #line 601 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl3 = this.__BuildControlformManager();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl3);
    
    #line 603 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl4;
    
    #line default
    #line hidden
    
    #line 603 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl4 = this.__BuildControl__control6();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl4);
    
    #line 817 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
    
    #line default
    #line hidden
    
    #line 817 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl5 = this.__BuildControlselectorArea();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl5);
    
    #line 983 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl6;
    
    #line default
    #line hidden
    
    #line 983 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl6 = this.__BuildControl__control10();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl6);
    
    #line 1020 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    Telerik.Web.UI.RadMultiPage __ctrl7;
    
    #line default
    #line hidden
    
    #line 1020 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl7 = this.__BuildControldesignerMultiPage();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl7);
    
    #line 1140 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl8;
    
    #line default
    #line hidden
    
    #line 1140 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl8 = this.__BuildControl__control12();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl8);
    
    #line 1139 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.WebControls.Panel __ctrl9;
    
    #line default
    #line hidden
    
    #line 1139 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl9 = this.__BuildControlmappingArea();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl9);
    
    #line 1775 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl10;
    
    #line default
    #line hidden
    
    #line 1775 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl10 = this.__BuildControl__control18();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl10);
    
    #line 1950 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    LanlaTia.Web.UI.CommandBar __ctrl11;
    
    #line default
    #line hidden
    
    #line 1950 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl11 = this.__BuildControlcommandBar();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl11);
    
    #line 2370 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    System.Web.UI.LiteralControl __ctrl12;
    
    #line default
    #line hidden
    
    #line 2370 "LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx"
    __ctrl12 = this.__BuildControl__control27();
    
    #line default
    #line hidden
    __parser.AddParsedSubObject(__ctrl12);
}

/// <summary>
/// Runs when the framework initializes the control. The base implementation runs first, then the
/// whole child tree is built, so the protected control fields are set only after this method
/// returns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}

/// <summary>
/// Static initializer that resolves the trace method once per type, before any instance uses it.
/// When the helper type or method is missing, the field stays null and every trace call does
/// nothing.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

#line default
#line hidden
}
}
