/*
 * Builds the fixed control tree of a user control with two matching template-selection blocks, one
 * bound to "DetailTemplateKey" and one to "MasterTemplateKey". Each block has a heading literal, a
 * drop-down choice field, a title label inside a div with class sfDisplayNone, and "edit" and
 * "create" hyperlinks. A stylesheet resource link and a window manager holding one modal dialog
 * come before both blocks. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * per control and appends each result to this control in a fixed sequence, so call order is render
 * order. Each builder stores its control in the matching field, configures it, and passes it to an
 * optional tracing helper found by reflection. When the helper type cannot be loaded, tracing does
 * nothing.
 */
#pragma warning disable 1591

namespace ASP {

/// <summary>
/// User control whose protected fields give code-behind or script access to the named child
/// controls. Each field stays null until its builder runs inside FrameworkInitialize, so reading
/// one before that point yields null.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_designers_contentview_dynamictypetemplatesselectordesignerview_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Holds the resource-link control that registers the "Styles/Window.css" stylesheet; it is the
    /// first child added, so it renders before all other markup.
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    /// <summary>
    /// The single modal dialog. It is reached through this field and also lives inside
    /// windowManager's Windows collection, not directly among this control's children.
    /// </summary>
    protected Telerik.Web.UI.RadWindow widgetEditorDialog;
    
    /// <summary>
    /// Container for widgetEditorDialog; it is the third child added, after the resource links and
    /// a line-break literal.
    /// </summary>
    protected Telerik.Web.UI.RadWindowManager windowManager;
    
    /// <summary>
    /// Heading text for the detail block, filled from the "Labels" global resource entry
    /// "DetailTemplates" when its builder runs.
    /// </summary>
    protected System.Web.UI.WebControls.Literal singleItemTitleLiteral;
    
    /// <summary>
    /// Drop-down in write mode bound by data field name to "DetailTemplateKey"; its choice list is
    /// not filled here.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField detailViewName;
    
    /// <summary>
    /// Title label for the detail block. It is placed inside the sfDisplayNone div and is hidden
    /// when it has no text.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel detailTemplateTitle;
    
    /// <summary>
    /// Text shown inside editDetailTemplateLink, taken from the "ContentResources" entry
    /// "EditSelectedTemplate".
    /// </summary>
    protected System.Web.UI.WebControls.Literal editTemplateLiteral;
    
    /// <summary>
    /// Hyperlink wrapping the "edit selected template" text for the detail block; no target URL is
    /// assigned in this class.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink editDetailTemplateLink;
    
    /// <summary>
    /// Text shown inside createDetailTemplateLink, taken from the "ContentResources" entry
    /// "CreateNewTemplate".
    /// </summary>
    protected System.Web.UI.WebControls.Literal createDetailTemplateLiteral;
    
    /// <summary>
    /// Hyperlink wrapping the "create new template" text for the detail block; no target URL is
    /// assigned in this class.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink createDetailTemplateLink;
    
    /// <summary>
    /// Heading for the master block. Unlike singleItemTitleLiteral, its builder assigns no text, so
    /// it renders empty unless other code sets Text.
    /// </summary>
    protected System.Web.UI.WebControls.Literal listOfItemsTitleLiteral;
    
    /// <summary>
    /// Master-block counterpart of detailViewName, bound to "MasterTemplateKey" with the same write
    /// mode and drop-down rendering.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
    
    /// <summary>
    /// Master-block counterpart of detailTemplateTitle, with the same wrapper tag, CSS class and
    /// hide-when-empty setting.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel masterTemplateTitle;
    
    /// <summary>
    /// Text inside editMasterTemplateLink. It uses the same "EditSelectedTemplate" resource entry
    /// as editTemplateLiteral, so both edit links show identical text.
    /// </summary>
    protected System.Web.UI.WebControls.Literal Literal1;
    
    /// <summary>
    /// Hyperlink wrapping the "edit selected template" text for the master block; no target URL is
    /// set here.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink editMasterTemplateLink;
    
    /// <summary>
    /// Text inside createMasterTemplateLink, taken from the same "CreateNewTemplate" entry as the
    /// detail block's create link.
    /// </summary>
    protected System.Web.UI.WebControls.Literal createMasterTemplateLiteral;
    
    /// <summary>
    /// Hyperlink wrapping the "create new template" text for the master block; no target URL is set
    /// here.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink createMasterTemplateLink;
    
    private static bool @__initialized;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_resources_templates_designers_contentview_dynamictypetemplatesselectordesignerview_ascx() {
        // Sets the app-relative path of the control's markup before any child exists, so relative
        // URLs the control resolves are based on the ~/Templates folder.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicTypeTemplatesSelectorDesignerView.ascx";
        if ((templates_lanlatia_resources_templates_designers_contentview_dynamictypetemplatesselectordesignerview_ascx.@__initialized == false)) {
            templates_lanlatia_resources_templates_designers_contentview_dynamictypetemplatesselectordesignerview_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Typed view of the current request's profile. The cast throws InvalidCastException if
    /// Context.Profile is an object of another profile type; a null profile passes through as null.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false stops ASP.NET from automatically wiring handlers by name, such as Page_Load,
    /// on this control; lifecycle code must attach events explicitly or override the lifecycle
    /// methods.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication instance serving the current request, read from Context each
    /// time it is accessed.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Creates the one stylesheet entry, named "Styles/Window.css", that resourcesLinks registers.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        @__ctrl.Name = "Styles/Window.css";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the given Links collection of resourcesLinks; it adds exactly one entry, the
    /// stylesheet from __BuildControl__control3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
        LanlaTia.Web.UI.ResourceFile @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control3();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Builds resourcesLinks: it stores the field first, sets its ID, fills its Links collection
    /// and then reports it for tracing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        // The field is assigned before any property is set, so the field and the child added to
        // the tree are always the same instance.
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
        // The Links collection is filled in place instead of being replaced, so the control keeps
        // ownership of its own collection.
        this.@__BuildControl__control2(@__ctrl.Links);
        // Each builder passes a five-slot array to the tracing helper: slot 0 is the control and
        // slots 2 to 4 are fixed values; slot 1 is left null.
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 346;
        traceData[3] = 148;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Resolved once per application domain when the type is first used. If the helper cannot be
    /// found it stays null, and every trace call in this class becomes a no-op.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    /// <summary>
    /// Looks up a public static helper method by name on a type loaded by its assembly-qualified
    /// name, returning null instead of throwing when the type is missing.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // Passing false for throwOnError makes a missing assembly or type return null; the second
        // false keeps the type-name match case-sensitive.
        System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        // Only when the type loaded is the method looked up; GetMethod itself returns null if no
        // public method has that name.
        if (helpersType != null) {
            return helpersType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Forwards a trace array to the static helper, with null as the Invoke target; when the helper
    /// was not found, the call does nothing.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    /// <summary>
    /// Builds the line-break literal placed between resourcesLinks and windowManager.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control4() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        // Convert.ToString on a non-null string returns that string, so __obj is never null here
        // and the branch below always runs; the same holds for every static-markup builder in this
        // class.
        __obj = global::System.Convert.ToString("\r\n", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 494;
            traceData[3] = 2;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the modal dialog that windowManager holds; __BuildControl__control5 calls it, not
    /// __BuildControlTree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
        Telerik.Web.UI.RadWindow @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadWindow();
        this.widgetEditorDialog = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        // The page's stylesheet-theme skin has already been applied just above, so the explicit
        // values set from here on take precedence over any skin values.
        @__ctrl.ID = "widgetEditorDialog";
        // ReloadOnShow is set true so the dialog reloads its content each time it is shown.
        @__ctrl.ReloadOnShow = true;
        // Modal is set true so the dialog blocks the rest of the page while it is open.
        @__ctrl.Modal = true;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 700;
        traceData[3] = 93;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds widgetEditorDialog to the manager's Windows collection; it adds exactly one window.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control5(Telerik.Web.UI.WindowCollection @__ctrl) {
        Telerik.Web.UI.RadWindow @__ctrl1;
        // Building the dialog here also assigns widgetEditorDialog, so that field is set only as a
        // side effect of building windowManager.
        @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Builds the window manager, applies skin, sets size and display options, and adds its single
    /// window before tracing it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
        Telerik.Web.UI.RadWindowManager @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadWindowManager();
        this.windowManager = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        // As in the other skinned builders, the skin was applied on the line above, so every
        // property below overrides the theme.
        @__ctrl.ID = "windowManager";
        // Width and height are both 100 percent of the containing element, not pixel sizes.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
        // Behaviors is set to None, the manager-level setting for the windows it holds.
        @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
        @__ctrl.Skin = "Default";
        // Content is hidden while a window loads, and the next line hides the status bar.
        @__ctrl.ShowContentDuringLoad = false;
        @__ctrl.VisibleStatusbar = false;
        // The dialog is added after the manager's own properties are set, through the manager's
        // Windows collection.
        this.@__BuildControl__control5(@__ctrl.Windows);
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 496;
        traceData[3] = 342;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens the detail block: a div with id detailsTemplateContainer and class sfMLeft15, an inner
    /// sfMBottom10 div, and an open strong tag that wraps singleItemTitleLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n\r\n<div id=\"detailsTemplateContainer\" class=\"sfMLeft15\">\r\n    <div class=\"sfMBottom10\">\r\n        <strong>", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 838;
            traceData[3] = 106;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the detail heading literal with localized text; its text sits between the strong tags
    /// emitted by the neighbouring markup builders.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlsingleItemTitleLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.singleItemTitleLiteral = @__ctrl;
        @__ctrl.ID = "singleItemTitleLiteral";
        System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl; 
        // Starts from an empty string so Text is never null, even when the lookup below returns
        // nothing.
        System.String @__value = ""; 
        // Reads entry "DetailTemplates" from the "Labels" global resources for the current UI
        // culture.
        global::System.Object __tmp_localizableValue = this.GetGlobalResourceObject("Labels", "DetailTemplates");
        // When the lookup returns null the empty start value is kept; otherwise the value is
        // converted using the current culture.
        if ((__tmp_localizableValue != null)) {
                            @__value = @__value + global::System.Convert.ToString(__tmp_localizableValue, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        @__ctrl1.Text = @__value;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 944;
        traceData[3] = 106;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the strong tag around the detail heading; the choice field follows directly after it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control7() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("</strong>\r\n    \r\n        ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1050;
            traceData[3] = 25;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the detail drop-down: skin first, then ID, the bound field name and rendering
    /// settings.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldetailViewName() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        this.detailViewName = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "detailViewName";
        // The name "DetailTemplateKey" binds this field to its data item; changing it breaks the
        // binding.
        @__ctrl.DataFieldName = "DetailTemplateKey";
        // Write mode renders an editable input, and the next line renders the choices as a
        // drop-down list.
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 1075;
        traceData[3] = 184;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens the div with class sfDisplayNone that holds detailTemplateTitle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n        <div class=\"sfDisplayNone\">\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1259;
            traceData[3] = 51;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the detail title label, which renders inside a strong wrapper with class sfTmpTitle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControldetailTemplateTitle() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.detailTemplateTitle = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "detailTemplateTitle";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
        // With HideIfNoText true, an empty label renders nothing instead of an empty strong
        // element.
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfTmpTitle";
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 1310;
        traceData[3] = 153;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the sfDisplayNone div and opens the div that holds both detail links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control9() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("  \r\n        </div>\r\n        <div>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1463;
            traceData[3] = 47;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening markup inside editDetailTemplateLink: a strong tag with class sfLinkBtnIn that wraps
    /// the localized link text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1598;
            traceData[3] = 68;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the text literal for the detail edit link, using the same empty-string fallback as
    /// the other localized literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControleditTemplateLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.editTemplateLiteral = @__ctrl;
        @__ctrl.ID = "editTemplateLiteral";
        System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl; 
        System.String @__value = ""; 
        // Looks up "EditSelectedTemplate" in the "ContentResources" global resources; a null
        // result leaves the text empty.
        global::System.Object __tmp_localizableValue = this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate");
        if ((__tmp_localizableValue != null)) {
                            @__value = @__value + global::System.Convert.ToString(__tmp_localizableValue, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        @__ctrl1.Text = @__value;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 1666;
        traceData[3] = 117;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing strong markup inside editDetailTemplateLink, matching the opening tag from
    /// __BuildControl__control10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control11() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                </strong>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1783;
            traceData[3] = 41;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the detail edit link with three children: opening markup, localized text and closing
    /// markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControleditDetailTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        this.editDetailTemplateLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "editDetailTemplateLink";
        // CSS classes "sfLinkBtn sfChange" are shared by all four links in this control.
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control10();
        // Children are added through IParserAccessor in this order so the text sits between the
        // strong open and close markup; reordering would put the text outside the tag.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControleditTemplateLiteral();
        System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser1.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control11();
        System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser2.AddParsedSubObject(@__ctrl3);
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 1510;
        traceData[3] = 330;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal between the detail edit and create links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1840;
            traceData[3] = 14;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening strong markup inside createDetailTemplateLink, the same markup as for the edit link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control13() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1944;
            traceData[3] = 68;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the create-link text for the detail block from the "CreateNewTemplate" entry, with
    /// the same null fallback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlcreateDetailTemplateLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.createDetailTemplateLiteral = @__ctrl;
        @__ctrl.ID = "createDetailTemplateLiteral";
        System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl; 
        System.String @__value = ""; 
        global::System.Object __tmp_localizableValue = this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate");
        if ((__tmp_localizableValue != null)) {
                            @__value = @__value + global::System.Convert.ToString(__tmp_localizableValue, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        @__ctrl1.Text = @__value;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2012;
        traceData[3] = 122;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing strong markup inside createDetailTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control14() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                </strong>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2134;
            traceData[3] = 41;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the detail create link in the same three-child sequence as the edit link, so it
    /// renders with the same structure and classes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControlcreateDetailTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        this.createDetailTemplateLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "createDetailTemplateLink";
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control13();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControlcreateDetailTemplateLiteral();
        System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser1.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control14();
        System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser2.AddParsedSubObject(@__ctrl3);
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 1854;
        traceData[3] = 337;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the detail link div and the detail section div, then opens the master section's
    /// sfMBottom10 div and the strong tag around listOfItemsTitleLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n        </div>\r\n    </div>\r\n    <div class=\"sfMBottom10\">\r\n        <strong>", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2191;
            traceData[3] = 77;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master heading literal with only an ID; no resource text is looked up, so it
    /// renders empty unless Text is set later.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControllistOfItemsTitleLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.listOfItemsTitleLiteral = @__ctrl;
        @__ctrl.ID = "listOfItemsTitleLiteral";
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2268;
        traceData[3] = 59;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the strong tag around the master heading, before masterViewName.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control16() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("</strong>\r\n    \r\n        ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2327;
            traceData[3] = 25;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master drop-down with the same settings as detailViewName but bound to
    /// "MasterTemplateKey".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        this.masterViewName = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "masterViewName";
        // Binds this field to "MasterTemplateKey"; this name and the detail name must stay
        // distinct to keep the two selections apart.
        @__ctrl.DataFieldName = "MasterTemplateKey";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2352;
        traceData[3] = 153;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens the sfDisplayNone div that holds masterTemplateTitle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n        <div class=\"sfDisplayNone\">\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2505;
            traceData[3] = 51;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master title label, configured exactly like detailTemplateTitle.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControlmasterTemplateTitle() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.masterTemplateTitle = @__ctrl;
        ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "masterTemplateTitle";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfTmpTitle";
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2556;
        traceData[3] = 153;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the sfDisplayNone div and opens the div holding both master links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control18() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n        </div>\r\n        <div>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2709;
            traceData[3] = 45;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening strong markup inside editMasterTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2842;
            traceData[3] = 68;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master edit-link text; it reads the same "EditSelectedTemplate" entry as the
    /// detail edit link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal1 = @__ctrl;
        @__ctrl.ID = "Literal1";
        System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl; 
        System.String @__value = ""; 
        global::System.Object __tmp_localizableValue = this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate");
        if ((__tmp_localizableValue != null)) {
                            @__value = @__value + global::System.Convert.ToString(__tmp_localizableValue, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        @__ctrl1.Text = @__value;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2910;
        traceData[3] = 106;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing strong markup inside editMasterTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control20() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                </strong>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3016;
            traceData[3] = 41;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master edit link with the same child sequence as the detail edit link, using
    /// Literal1 as its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControleditMasterTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        this.editMasterTemplateLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "editMasterTemplateLink";
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control19();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControlLiteral1();
        System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser1.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control20();
        System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser2.AddParsedSubObject(@__ctrl3);
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 2754;
        traceData[3] = 319;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal between the master edit and create links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control21() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3073;
            traceData[3] = 14;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening strong markup inside createMasterTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control22() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3177;
            traceData[3] = 68;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master create-link text from "CreateNewTemplate"; a null lookup leaves it empty.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlcreateMasterTemplateLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.createMasterTemplateLiteral = @__ctrl;
        @__ctrl.ID = "createMasterTemplateLiteral";
        System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl; 
        System.String @__value = ""; 
        global::System.Object __tmp_localizableValue = this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate");
        if ((__tmp_localizableValue != null)) {
                            @__value = @__value + global::System.Convert.ToString(__tmp_localizableValue, global::System.Globalization.CultureInfo.CurrentCulture);
        }
        @__ctrl1.Text = @__value;
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 3245;
        traceData[3] = 122;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing strong markup inside createMasterTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control23() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n                </strong>\r\n            ", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3367;
            traceData[3] = 41;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the master create link: skin, ID and classes, then opening markup, text and closing
    /// markup as children.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HyperLink @__BuildControlcreateMasterTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        this.createMasterTemplateLink = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "createMasterTemplateLink";
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control22();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControlcreateMasterTemplateLiteral();
        System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser1.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control23();
        System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser2.AddParsedSubObject(@__ctrl3);
        object[] traceData = new object[5];
        traceData[0] = @__ctrl;
        traceData[2] = 3087;
        traceData[3] = 337;
        traceData[4] = false;
        this.__PageInspector_SetTraceData(traceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the master link div, the master section div and the outer detailsTemplateContainer
    /// div, ending the markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control24() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object __obj = null;

        __obj = global::System.Convert.ToString("\r\n        </div>\r\n    </div>\r\n</div>\r\n", global::System.Globalization.CultureInfo.CurrentCulture);
        if ((__obj != null)) {
            @__ctrl.Text = __obj.ToString();
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3424;
            traceData[3] = 38;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
        }
        return @__ctrl;
    }
    
    /// <summary>
    /// Appends every top-level child to the given control in render order: resources, window
    /// manager, detail block, master block, closing markup. Each builder also assigns its field, so
    /// all fields are set once this returns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_dynamictypetemplatesselectordesignerview_ascx @__ctrl) {
        LanlaTia.Web.UI.ResourceLinks @__ctrl0;
        @__ctrl0 = this.@__BuildControlresourcesLinks();
        // One parser accessor is reused for every child, so all children go to the same parent in
        // the exact order of the calls below.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The resource links go first so the stylesheet is registered ahead of the markup that
        // uses it.
        @__parser.AddParsedSubObject(@__ctrl0);
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl1);
        Telerik.Web.UI.RadWindowManager @__ctrl2;
        @__ctrl2 = this.@__BuildControlwindowManager();
        // The window manager, and with it the dialog, is added before either template block.
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.WebControls.Literal @__ctrl4;
        @__ctrl4 = this.@__BuildControlsingleItemTitleLiteral();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl5);
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl6;
        @__ctrl6 = this.@__BuildControldetailViewName();
        // The detail drop-down follows its heading markup; moving this call changes where it
        // renders inside the detail block.
        @__parser.AddParsedSubObject(@__ctrl6);
        System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl7);
        LanlaTia.Web.UI.LanverelLabel @__ctrl8;
        @__ctrl8 = this.@__BuildControldetailTemplateTitle();
        @__parser.AddParsedSubObject(@__ctrl8);
        System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control9();
        @__parser.AddParsedSubObject(@__ctrl9);
        System.Web.UI.WebControls.HyperLink @__ctrl10;
        @__ctrl10 = this.@__BuildControleditDetailTemplateLink();
        // The two detail links are added in edit-then-create order with a whitespace literal
        // between them.
        @__parser.AddParsedSubObject(@__ctrl10);
        System.Web.UI.LiteralControl @__ctrl11;
        @__ctrl11 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl11);
        System.Web.UI.WebControls.HyperLink @__ctrl12;
        @__ctrl12 = this.@__BuildControlcreateDetailTemplateLink();
        @__parser.AddParsedSubObject(@__ctrl12);
        System.Web.UI.LiteralControl @__ctrl13;
        @__ctrl13 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__ctrl13);
        System.Web.UI.WebControls.Literal @__ctrl14;
        @__ctrl14 = this.@__BuildControllistOfItemsTitleLiteral();
        @__parser.AddParsedSubObject(@__ctrl14);
        System.Web.UI.LiteralControl @__ctrl15;
        @__ctrl15 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl15);
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl16;
        @__ctrl16 = this.@__BuildControlmasterViewName();
        // The master block repeats the detail sequence: heading, drop-down, hidden title, then
        // links.
        @__parser.AddParsedSubObject(@__ctrl16);
        System.Web.UI.LiteralControl @__ctrl17;
        @__ctrl17 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl17);
        LanlaTia.Web.UI.LanverelLabel @__ctrl18;
        @__ctrl18 = this.@__BuildControlmasterTemplateTitle();
        @__parser.AddParsedSubObject(@__ctrl18);
        System.Web.UI.LiteralControl @__ctrl19;
        @__ctrl19 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl19);
        System.Web.UI.WebControls.HyperLink @__ctrl20;
        @__ctrl20 = this.@__BuildControleditMasterTemplateLink();
        @__parser.AddParsedSubObject(@__ctrl20);
        System.Web.UI.LiteralControl @__ctrl21;
        @__ctrl21 = this.@__BuildControl__control21();
        @__parser.AddParsedSubObject(@__ctrl21);
        System.Web.UI.WebControls.HyperLink @__ctrl22;
        @__ctrl22 = this.@__BuildControlcreateMasterTemplateLink();
        @__parser.AddParsedSubObject(@__ctrl22);
        System.Web.UI.LiteralControl @__ctrl23;
        @__ctrl23 = this.@__BuildControl__control24();
        // The final literal closes the outer container div opened by __BuildControl__control6;
        // dropping it leaves the div unclosed in the output.
        @__parser.AddParsedSubObject(@__ctrl23);
    }
    
    /// <summary>
    /// ASP.NET calls this during control initialization; it is the only caller of
    /// __BuildControlTree, so the tree is built exactly once per instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        // The base implementation runs first, then the child tree is built on this instance.
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
}
}
