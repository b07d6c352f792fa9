/*
 * Builds the control tree of a product-list settings form: a radio group of three list modes with
 * numeric inputs, sort and thumbnail drop-downs, a template picker with edit and create links, and
 * a social checkbox. FrameworkInitialize runs __BuildControlTree, which calls one builder per
 * top-level element and appends each result to this control's children, so child order is render
 * order. Builders of named controls store the new instance in the matching protected field before
 * configuring it. Most builders also pass their control to a tracing helper that is looked up once
 * by reflection. If the helper is not found, those calls do nothing.
 */
namespace ASP {

using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
/// The user control itself. Every protected field below is null until FrameworkInitialize has built
/// the tree. After that, each field refers to the same instance that sits in the control tree, so a
/// change made through a field shows up in the rendered output.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// First child of the tree. Its Links collection receives one ResourceFile whose Name is a
    /// stylesheet path, and it is appended before any markup is emitted.
    /// </summary>
    protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    /// <summary>
    /// The only window held by windowManager. It lives in the manager's Windows collection, not
    /// among this control's direct children, so it is reached through the field or the manager.
    /// </summary>
    protected Telerik.Web.UI.RadWindow widgetEditorDialog;
    
    /// <summary>
    /// Appended as the third child, after a line break. It contains widgetEditorDialog and is sized
    /// in percentage units rather than pixels.
    /// </summary>
    protected Telerik.Web.UI.RadWindowManager windowManager;
    
    /// <summary>
    /// Paged-mode option. All three mode radios share group ListViewMode, so checking one in the
    /// browser clears the other two. None of them is checked as built.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButton listRadio_showPaged;
    
    /// <summary>
    /// Text rendered just before the itemsPerPage input inside div pagingOptions.
    /// </summary>
    protected System.Web.UI.WebControls.Literal dividePagesLabel;
    
    /// <summary>
    /// Numeric input for the paged mode. Its DataFieldName is the dotted name
    /// CommonMasterDefinition.ItemsPerPage.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.TextField itemsPerPage;
    
    /// <summary>
    /// Text rendered just after itemsPerPage, completing the sentence around the number.
    /// </summary>
    protected System.Web.UI.WebControls.Literal lNewsPerPage;
    
    /// <summary>
    /// Panel built with Visible false, so neither it nor its whitespace child renders until code
    /// sets Visible to true.
    /// </summary>
    protected System.Web.UI.WebControls.Panel itemsPerPageCustomFields;
    
    /// <summary>
    /// Limited-mode option, second member of group ListViewMode.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButton listRadio_showLimited;
    
    /// <summary>
    /// Text rendered before the listLimit input inside div totalLimitOptions.
    /// </summary>
    protected System.Web.UI.WebControls.Literal ListLimitLabel;
    
    /// <summary>
    /// Numeric input for the limited mode. Its DataFieldName is the plain name ListLimit.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.TextField listLimit;
    
    /// <summary>
    /// Text rendered after listLimit.
    /// </summary>
    protected System.Web.UI.WebControls.Literal lNewsInTotal;
    
    /// <summary>
    /// Third member of ListViewMode. Unlike the other two options it has no input next to it, only
    /// the explanation in lShowAllPublishedItems.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButton listRadio_showAll;
    
    /// <summary>
    /// Explanation shown under the show-all option, inside a div that has a class but no id.
    /// </summary>
    protected System.Web.UI.WebControls.Literal lShowAllPublishedItems;
    
    /// <summary>
    /// Heading of the sort section. Only its ID is assigned in this class, so its text has to be
    /// set after the tree is built.
    /// </summary>
    protected System.Web.UI.WebControls.Literal sortLabel;
    
    /// <summary>
    /// Sort drop-down with five predefined choices. Its DataFieldName is
    /// CommonMasterDefinition.SortExpression.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField sortExpression;
    
    /// <summary>
    /// Thumbnail drop-down. This class gives it no DataFieldName and no choices, so its list starts
    /// empty.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField selectThumbnailProfile;
    
    /// <summary>
    /// Heading of the template section. It carries fixed text instead of a resource lookup.
    /// </summary>
    protected System.Web.UI.WebControls.Literal masterViewNameLabel;
    
    /// <summary>
    /// Template drop-down whose DataFieldName is TemplateKey. It starts with exactly one predefined
    /// choice.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
    
    /// <summary>
    /// Label that wraps its text in a strong element. It sits inside a div of class sfDisplayNone,
    /// nested in the template block.
    /// </summary>
    protected LanlaTia.Web.UI.LanverelLabel templateTitle;
    
    /// <summary>
    /// Text inside editTemplateLink, between its opening and closing strong markup.
    /// </summary>
    protected System.Web.UI.WebControls.Literal editTemplateLiteral;
    
    /// <summary>
    /// Link around editTemplateLiteral. No NavigateUrl is assigned in this class.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink editTemplateLink;
    
    /// <summary>
    /// Text inside createNewTemplateLink, built the same way as editTemplateLiteral.
    /// </summary>
    protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
    
    /// <summary>
    /// Second link of the template block. It has the same CSS classes and content layout as
    /// editTemplateLink, and no NavigateUrl is assigned here either.
    /// </summary>
    protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;
    
    /// <summary>
    /// Social setting, rendered as a single check box built from one choice item.
    /// </summary>
    protected LanlaTia.Web.UI.Fields.ChoiceField socialOption;
    
    /// <summary>
    /// Text of anchor countersDetailsLink, which sits next to socialOption.
    /// </summary>
    protected System.Web.UI.WebControls.Literal Literal1;
    
    /// <summary>
    /// Text placed inside div countersDetails, which is nested in the social popup wrapper.
    /// </summary>
    protected System.Web.UI.WebControls.Literal Literal2;
    
    private static bool @__initialized;
    
    /// <summary>
    /// The constructor only records the control's virtual path. Child controls are not created
    /// here; they are created in FrameworkInitialize, so the fields are still null right after
    /// construction.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx() {
        // The two string literals form one application-relative path starting with ~.
        // TemplateControl derives the control's template directory from this path, and relative
        // URLs used by the control are resolved against that directory.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.P" +
            "roductListSettingsDesignerView.ascx";
        if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Typed access to the request's profile. The cast throws InvalidCastException if the profile
    /// object is not a DefaultProfile, and Context has to be non-null when the getter runs.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false turns off automatic wiring of handlers by method name, such as Page_Load,
    /// for this control. Any event handler therefore has to be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication instance that is serving the current request, read through
    /// Context on every call.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Makes the single ResourceFile for resourcesLinks. Like every builder here it carries
    /// DebuggerNonUserCode, so a debugger set to step through user code only skips it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
        LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        @__ctrl.Name = "Styles/Window.css";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills a collection that the caller passes in instead of returning a control, because Links
    /// already belongs to resourcesLinks. It adds exactly one file, the one made by control3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
        LanlaTia.Web.UI.ResourceFile @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control3();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Creates resourcesLinks, stores it in its field, gives it an ID, fills its Links, then
    /// reports it to the tracing helper. The #line directives attribute the assignment to a line of
    /// the markup file for debuggers and error messages, and #line hidden keeps the later
    /// statements out of step-through.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        
        #line 2 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // The field is assigned before the ID and child items are set, so the field and the tree
        // share this one object from the start.
        this.resourcesLinks = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "resourcesLinks";
        // Links is filled through a helper method. With one entry, the collection holds only the
        // stylesheet named in control3.
        this.@__BuildControl__control2(@__ctrl.Links);
        // Five-slot argument list for the tracing helper. Slot 0 holds the control, slots 2 and 3
        // hold numbers that this class passes on without reading, slot 4 holds a flag, and slot 1
        // is left null. The flag is true in every LiteralControl builder and false in all the
        // others.
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 346;
        __pinspectorSegInfo[3] = 148;
        __pinspectorSegInfo[4] = false;
        // When the helper was not found, this call returns without doing anything, so the control
        // is built the same way either way.
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 2 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Looks up a static tracing method by name on a type given by its assembly-qualified name.
    /// Type.GetType is called with throwOnError false and ignoreCase false, so a type that cannot
    /// be found yields null instead of an exception, and the method then returns null.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // Exact, case-sensitive assembly-qualified name split over three literals. Only an
        // assembly that matches every part of it satisfies the lookup.
        System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
            "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=b03f5f7f11d50a3a", false, false);
        // A null type means the tracing assembly is not available. This null check is what lets
        // the class work without it.
        if ((type != null)) {
            // GetMethod with a name alone searches public methods and returns null when none
            // matches. It would throw AmbiguousMatchException if several public overloads shared
            // the name.
            return type.GetMethod(helperName);
        }
        return null;
    }
    
    /// <summary>
    /// Forwards one trace record to the helper that was found when the type was first used. Invoke
    /// gets null as its target because the helper is static, and the array is spread as the
    /// argument list, so its length of five must match the helper's parameter count.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        // The cached MethodInfo is null whenever the helper type or method was missing. That makes
        // every trace call in this class a no-op.
        if ((__PageInspector_SetTraceDataMethod != null)) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
    
    /// <summary>
    /// Markup-only piece between resourcesLinks and windowManager. LiteralControl builders like
    /// this one carry raw text and never assign a field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control4() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 494;
        __pinspectorSegInfo[3] = 2;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 6 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the editor window. The manager's builder adds it to the manager's Windows
    /// collection, and it is never appended to this control directly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
        Telerik.Web.UI.RadWindow @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadWindow();
        
        #line 13 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.widgetEditorDialog = @__ctrl;
        
        #line default
        #line hidden
        // The page's stylesheet-theme skin is applied before the explicit properties are set. The
        // values assigned below therefore override whatever the skin provides.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "widgetEditorDialog";
        // ReloadOnShow makes the window reload its content every time it is shown, and Modal false
        // leaves the page behind it usable while it is open.
        @__ctrl.ReloadOnShow = true;
        @__ctrl.Modal = false;
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 700;
        __pinspectorSegInfo[3] = 94;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 13 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the manager's Windows collection with the single dialog. It is called from the
    /// manager's builder, so the window exists before the manager is traced and appended to the
    /// tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control5(Telerik.Web.UI.WindowCollection @__ctrl) {
        Telerik.Web.UI.RadWindow @__ctrl1;
        @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Builds the window manager: stores the field, applies the skin, sets size and display
    /// options, then adds its one window.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
        Telerik.Web.UI.RadWindowManager @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadWindowManager();
        
        #line 12 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.windowManager = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "windowManager";
        // Height and width are both 100 in percentage units, so the manager's size follows its
        // containing element rather than a fixed pixel size.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        // Behaviors is set to None, so none of the WindowBehaviors flags is enabled on the
        // manager.
        @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
        @__ctrl.Skin = "Default";
        // Content stays hidden while a window is loading, and the status bar is not shown.
        @__ctrl.ShowContentDuringLoad = false;
        @__ctrl.VisibleStatusbar = false;
        // The window is added only after the manager's own properties are set, and before the
        // manager is traced and returned.
        this.@__BuildControl__control5(@__ctrl.Windows);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 496;
        __pinspectorSegInfo[3] = 343;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 12 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens the mode list, a ul with classes sfRadioList and sfTitledList, and its first li, which
    /// wraps listRadio_showPaged and div pagingOptions.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 839;
        __pinspectorSegInfo[3] = 59;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 16 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n<ul class=\"sfRadioList sfTitledList\">\r\n    <li>\r\n        ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Paged-mode radio. The steps are: store the field, apply the skin, set ID, unchecked state
    /// and group, then set the localized text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showPaged() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line 30 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.listRadio_showPaged = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "listRadio_showPaged";
        // All three radios are built unchecked. Which mode appears selected has to be set after
        // the tree exists.
        @__ctrl.Checked = false;
        // The shared group name is what makes the three radios one exclusive set in the browser.
        // Changing it on only one radio would let two modes be checked at once.
        @__ctrl.GroupName = "ListViewMode";
        
        #line 37 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // The label comes from global resource class ContentResources under key
        // PagingInProcessOfImplementation, resolved for the current UI culture. Convert.ToString
        // turns a null result into an empty string instead of throwing.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PagingInProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 898;
        __pinspectorSegInfo[3] = 185;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 37 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens div pagingOptions, which holds dividePagesLabel, itemsPerPage, lNewsPerPage and the
    /// hidden panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control7() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1083;
        __pinspectorSegInfo[3] = 112;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 38 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        <div id=\"pagingOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpandedPrope" +
            "rtyDetails\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the label in front of itemsPerPage. Its text uses the same resource pattern as the
    /// radios, with key DivideListPagesUpTo.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControldividePagesLabel() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 39 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.dividePagesLabel = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "dividePagesLabel";
        
        #line 42 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "DivideListPagesUpTo"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1195;
        __pinspectorSegInfo[3] = 112;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 42 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1307;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 43 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the items-per-page input: field first, then skin, ID, data field name, display mode
    /// and CSS class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.TextField @__BuildControlitemsPerPage() {
        LanlaTia.Web.UI.Fields.TextField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
        
        #line 44 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.itemsPerPage = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "itemsPerPage";
        // DataFieldName names the setting a field maps to. itemsPerPage and sortExpression use
        // dotted names, listLimit and masterViewName use plain ones, and selectThumbnailProfile
        // and socialOption set none.
        @__ctrl.DataFieldName = "CommonMasterDefinition.ItemsPerPage";
        // All six field controls in this class, two TextFields and four ChoiceFields, set
        // DisplayMode to Write.
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        // sfInlineWrapper is shared with listLimit, sortExpression and selectThumbnailProfile.
        // masterViewName sets no class, and socialOption uses its own classes.
        @__ctrl.CssClass = "sfInlineWrapper";
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1321;
        __pinspectorSegInfo[3] = 171;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 44 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control9() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1492;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 45 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControllNewsPerPage() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 46 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.lNewsPerPage = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "lNewsPerPage";
        
        #line 49 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsPerPageLowercase"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1506;
        __pinspectorSegInfo[3] = 110;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 49 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// control10 and control11 each hold only a line break and indentation. control10 sits before
    /// the panel, and control11 becomes the panel's content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1616;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 50 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control11() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1702;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 54 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden panel and gives it its single whitespace child.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlitemsPerPageCustomFields() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        
        #line 53 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.itemsPerPageCustomFields = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // Visible false makes rendering skip the panel and everything inside it. The panel still
        // stays in Controls and can be shown later by setting Visible to true.
        @__ctrl.Visible = false;
        @__ctrl.ID = "itemsPerPageCustomFields";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control11();
        // The child is added through IParserAccessor, the same path used for markup content. For a
        // Panel this simply makes the literal a child control.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1630;
        __pinspectorSegInfo[3] = 98;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 52 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes pagingOptions and the first li, then opens the second li for the limited option.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1728;
        __pinspectorSegInfo[3] = 47;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 55 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Limited-mode radio, built in the same order and with the same group as listRadio_showPaged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showLimited() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line 59 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.listRadio_showLimited = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "listRadio_showLimited";
        @__ctrl.Checked = false;
        @__ctrl.GroupName = "ListViewMode";
        
        #line 66 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Its localized text is read from key UseLimit in ContentResources.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "UseLimit"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1775;
        __pinspectorSegInfo[3] = 164;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 66 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens div totalLimitOptions, which holds ListLimitLabel, listLimit and lNewsInTotal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control13() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 1939;
        __pinspectorSegInfo[3] = 116;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 67 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        <div id=\"totalLimitOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpandedP" +
            "ropertyDetails\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the label in front of listLimit, with text from key ShowOnlyLimitedNumberOfItems.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlListLimitLabel() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 68 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.ListLimitLabel = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "ListLimitLabel";
        
        #line 71 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowOnlyLimitedNumberOfItems"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2055;
        __pinspectorSegInfo[3] = 119;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 71 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control14() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2174;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 72 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the limit input, in the same order as itemsPerPage.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.TextField @__BuildControllistLimit() {
        LanlaTia.Web.UI.Fields.TextField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
        
        #line 73 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.listLimit = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "listLimit";
        // Unlike itemsPerPage, this maps to the plain name ListLimit rather than a dotted path.
        @__ctrl.DataFieldName = "ListLimit";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        @__ctrl.CssClass = "sfInlineWrapper";
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2188;
        __pinspectorSegInfo[3] = 142;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 73 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2330;
        __pinspectorSegInfo[3] = 14;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 74 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControllNewsInTotal() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 75 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.lNewsInTotal = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "lNewsInTotal";
        
        #line 78 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsInTotalLowercase"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2344;
        __pinspectorSegInfo[3] = 110;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 78 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes totalLimitOptions and the second li, then opens the third li for the show-all option.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control16() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2454;
        __pinspectorSegInfo[3] = 47;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 79 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Show-all radio, the last member of group ListViewMode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showAll() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        
        #line 83 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.listRadio_showAll = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "listRadio_showAll";
        @__ctrl.Checked = false;
        @__ctrl.GroupName = "ListViewMode";
        
        #line 90 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "NoLimitAndPaging"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2501;
        __pinspectorSegInfo[3] = 168;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 90 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Opens a details div that has class sfExpandedPropertyDetails but no id, unlike the two
    /// earlier option blocks.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2669;
        __pinspectorSegInfo[3] = 63;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 91 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        <div class=\"sfExpandedPropertyDetails\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the explanation text for the show-all option, from key ShowAllPublisedItemsAtOnce.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControllShowAllPublishedItems() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 92 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.lShowAllPublishedItems = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "lShowAllPublishedItems";
        
        #line 95 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowAllPublisedItemsAtOnce"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2732;
        __pinspectorSegInfo[3] = 125;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 95 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control18() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2857;
        __pinspectorSegInfo[3] = 46;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 96 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Closes the last li and the ul, then opens the h2 that will hold sortLabel.
        @__ctrl.Text = "\r\n        </div>\r\n    </li>\r\n</ul>\r\n<h2>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds sortLabel with only its field and ID set, so whatever text it shows is assigned after
    /// the tree is built.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlsortLabel() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 101 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.sortLabel = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "sortLabel";
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2903;
        __pinspectorSegInfo[3] = 45;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 101 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the sort heading and opens a div of class sfCheckBox around sortExpression.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2948;
        __pinspectorSegInfo[3] = 39;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 102 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n</h2>\r\n<div class=\"sfCheckBox\">\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// First sort choice. Each of the first four choices pairs a Value written as a field name plus
    /// ASC or DESC with localized Text from ContentResources.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control21() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 105 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Value stored when this choice is selected: descending by PublicationDate.
        @__ctrl.Value = "PublicationDate DESC";
        
        #line default
        #line hidden
        
        #line 105 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Second sort choice, descending by LastModified.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control22() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 106 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Value = "LastModified DESC";
        
        #line default
        #line hidden
        
        #line 106 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Third sort choice, ascending by Title.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 107 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Value = "Title ASC";
        
        #line default
        #line hidden
        
        #line 107 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleAsc"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fourth sort choice, descending by Title. It is the same field as the third choice with the
    /// opposite direction.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 108 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Value = "Title DESC";
        
        #line default
        #line hidden
        
        #line 108 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleDesc"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fifth choice, with Value custom. It does not follow the field-plus-direction form of the
    /// other four.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control25() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 109 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Value = "custom";
        
        #line default
        #line hidden
        
        #line 109 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // This text comes from resource class Labels rather than ContentResources.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills sortExpression's Choices in this order: publication date descending, last modified
    /// descending, title ascending, title descending, custom.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control20(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
        
        #line 104 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control21();
        @__ctrl.Add(@__ctrl1);
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control22();
        @__ctrl.Add(@__ctrl2);
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control23();
        @__ctrl.Add(@__ctrl3);
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control24();
        @__ctrl.Add(@__ctrl4);
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control25();
        @__ctrl.Add(@__ctrl5);
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Builds the sort drop-down: field first, then skin, ID, data field name, class, display mode
    /// and render mode, then its choices.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsortExpression() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        
        #line 103 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.sortExpression = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "sortExpression";
        @__ctrl.DataFieldName = "CommonMasterDefinition.SortExpression";
        @__ctrl.CssClass = "sfInlineWrapper";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        // DropDown is also used by selectThumbnailProfile and masterViewName. socialOption uses
        // SingleCheckBox instead.
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
        // Choices are added after the render mode is set and before the field is traced and
        // returned.
        this.@__BuildControl__control20(@__ctrl.Choices);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 2987;
        __pinspectorSegInfo[3] = 811;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 104 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the sort div and opens the h2 for the thumbnail section.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control26() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 3798;
        __pinspectorSegInfo[3] = 62;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 112 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n</div>\r\n\r\n<!-- Thumbnails profile selection  -->\r\n<h2>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Thumbnail heading text. It has no ID and no field, so it can be reached only through the
    /// Controls collection, and its text comes from resource class CatalogResources.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControl__control27() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 113 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SizeOfThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 3860;
        __pinspectorSegInfo[3] = 88;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 113 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the thumbnail heading and opens a div of classes sfCheckBox and sfMBottom5 around
    /// selectThumbnailProfile.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control28() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 3948;
        __pinspectorSegInfo[3] = 50;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 114 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n</h2>\r\n<div class=\"sfCheckBox sfMBottom5\">\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the thumbnail drop-down. No Choices are added and no DataFieldName is set here, so it
    /// starts as an empty list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlselectThumbnailProfile() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        
        #line 115 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.selectThumbnailProfile = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "selectThumbnailProfile";
        @__ctrl.CssClass = "sfInlineWrapper";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 3998;
        __pinspectorSegInfo[3] = 168;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 115 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the thumbnail div and opens the h2 for the template section.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control29() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4166;
        __pinspectorSegInfo[3] = 22;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 116 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n</div>\r\n\r\n<h2>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the template heading, a Literal with an ID and fixed text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlmasterViewNameLabel() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 119 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.masterViewNameLabel = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "masterViewNameLabel";
        
        #line 120 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // A string literal rather than a resource lookup, so this heading reads the same in every
        // culture.
        @__ctrl.Text = "List template";
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4188;
        __pinspectorSegInfo[3] = 76;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 120 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the template heading and opens a div that holds masterViewName and the hidden
    /// templateTitle block.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control30() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4264;
        __pinspectorSegInfo[3] = 18;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 122 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "</h2>\r\n<div>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// The only predefined template choice: an empty Value with localized text from key
    /// SelectTemplate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control32() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 126 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Value = "";
        
        #line default
        #line hidden
        
        #line 126 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds that single item, so Choices holds exactly one entry when the build finishes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control31(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
        
        #line 125 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control32();
        @__ctrl.Add(@__ctrl1);
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Builds the template drop-down. It has no CSS class, unlike sortExpression and
    /// selectThumbnailProfile.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        
        #line 121 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.masterViewName = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "masterViewName";
        // Maps to the plain name TemplateKey.
        @__ctrl.DataFieldName = "TemplateKey";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
        this.@__BuildControl__control31(@__ctrl.Choices);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4282;
        __pinspectorSegInfo[3] = 311;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 125 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control33() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4593;
        __pinspectorSegInfo[3] = 43;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 127 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Opens the div of class sfDisplayNone that contains templateTitle.
        @__ctrl.Text = "\r\n    <div class=\"sfDisplayNone\">\r\n        ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds templateTitle: field, skin, ID, wrapper tag, hide flag and CSS class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        
        #line 128 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.templateTitle = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "templateTitle";
        // The wrapper tag is strong, so the title renders inside a strong element with class
        // sfTmpTitle.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
        // HideIfNoText is enabled, which ties the label's output to whether Text has been set.
        @__ctrl.HideIfNoText = true;
        @__ctrl.CssClass = "sfTmpTitle";
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4636;
        __pinspectorSegInfo[3] = 143;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 128 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control34() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4779;
        __pinspectorSegInfo[3] = 65;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 130 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Closes the hidden div and the template div, then opens the sfCreateEditTmplWrapper div
        // that holds both links.
        @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n<div class=\"sfCreateEditTmplWrapper\">\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control35() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4926;
        __pinspectorSegInfo[3] = 52;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 132 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Opening markup inside editTemplateLink: a strong element of class sfLinkBtnIn.
        @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the edit label, which ends up inside editTemplateLink and not among this control's
    /// direct children.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControleditTemplateLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 133 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.editTemplateLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "editTemplateLiteral";
        
        #line 136 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4978;
        __pinspectorSegInfo[3] = 117;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 136 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control36() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5095;
        __pinspectorSegInfo[3] = 25;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 137 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Closes the strong element opened by control35.
        @__ctrl.Text = "\r\n        </strong>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds editTemplateLink and its three-part content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        
        #line 131 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.editTemplateLink = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "editTemplateLink";
        // Classes shared with createNewTemplateLink, so both links are styled the same way.
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control35();
        // Content is added in this order: opening strong, localized label, closing strong. The
        // link renders these child controls as its content, so reordering them breaks the strong
        // element.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControleditTemplateLiteral();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control36();
        @__parser.AddParsedSubObject(@__ctrl3);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 4844;
        __pinspectorSegInfo[3] = 292;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 131 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control37() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5136;
        __pinspectorSegInfo[3] = 6;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 138 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Whitespace between the edit link and the create link.
        @__ctrl.Text = "\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control38() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5229;
        __pinspectorSegInfo[3] = 52;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 139 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Opening markup inside createNewTemplateLink, identical to control35.
        @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the create label, with text from key CreateNewTemplate. It ends up inside
    /// createNewTemplateLink.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 140 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.createNewTemplateLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "createNewTemplateLiteral";
        
        #line 143 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5281;
        __pinspectorSegInfo[3] = 119;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 143 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control39() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5400;
        __pinspectorSegInfo[3] = 25;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 144 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = "\r\n        </strong>\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds createNewTemplateLink the same way as editTemplateLink: opening literal, label,
    /// closing literal, all added through IParserAccessor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink() {
        System.Web.UI.WebControls.HyperLink @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HyperLink();
        
        #line 138 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.createNewTemplateLink = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "createNewTemplateLink";
        @__ctrl.CssClass = "sfLinkBtn sfChange";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control38();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.@__BuildControlcreateNewTemplateLiteral();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control39();
        @__parser.AddParsedSubObject(@__ctrl3);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5142;
        __pinspectorSegInfo[3] = 299;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 138 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control40() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5441;
        __pinspectorSegInfo[3] = 55;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 145 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Closes the link wrapper and opens div socialOpt, of class sfFormCtrl, which holds
        // socialOption and its details popup.
        @__ctrl.Text = "\r\n</div>\r\n<div class=\"sfFormCtrl\" id=\"socialOpt\">\r\n    ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Only choice of socialOption. Text comes from Labels under EnableSocial, and Value is not
    /// assigned, so it keeps ChoiceItem's default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control42() {
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
        
        #line 149 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds that one item, so socialOption renders a single box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control41(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
        
        #line 148 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control42();
        @__ctrl.Add(@__ctrl1);
        
        #line default
        #line hidden
    }
    
    /// <summary>
    /// Builds the social option: field, skin, ID, display mode, render mode and classes, then its
    /// single choice.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsocialOption() {
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
        
        #line 147 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.socialOption = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "socialOption";
        @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
        // SingleCheckBox together with exactly one choice gives a single box rather than a list.
        @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
        @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
        this.@__BuildControl__control41(@__ctrl.Choices);
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5496;
        __pinspectorSegInfo[3] = 294;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 148 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control43() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5790;
        __pinspectorSegInfo[3] = 152;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 151 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Opens a popup wrapper and anchor countersDetailsLink. Its href is javascript:void(0), so
        // clicking it does not navigate, and any reaction has to come from script bound to these
        // element ids.
        @__ctrl.Text = "\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersDetailsLink" +
            "\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds Literal1, the anchor's text, from Labels under key Details.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 152 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.Literal1 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "Literal1";
        
        #line 152 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 5942;
        __pinspectorSegInfo[3] = 83;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 152 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control44() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 6025;
        __pinspectorSegInfo[3] = 91;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 153 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Closes the anchor and opens div countersDetails, which has classes sfDisplayNone and
        // sfDetailsPopup.
        @__ctrl.Text = "</a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetails\">\r\n       " +
            "     ";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds Literal2, the text inside countersDetails, from Labels under key EnableSocialToolTip.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        
        #line 154 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        this.Literal2 = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "Literal2";
        
        #line 154 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 6116;
        __pinspectorSegInfo[3] = 94;
        __pinspectorSegInfo[4] = false;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 154 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control45() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        object[] __pinspectorSegInfo = new object[5];
        __pinspectorSegInfo[0] = @__ctrl;
        __pinspectorSegInfo[2] = 6210;
        __pinspectorSegInfo[3] = 38;
        __pinspectorSegInfo[4] = true;
        __PageInspector_SetTraceData(__pinspectorSegInfo);
        
        #line 155 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx"
        // Last child of the tree. It closes countersDetails, the popup wrapper and div socialOpt.
        @__ctrl.Text = "\r\n        </div>\r\n    </div>\r\n</div>\r\n";
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the 50 top-level children in order and appends each one to the root through
    /// AddParsedSubObject. Many literals open tags that a later literal closes, so reordering these
    /// calls would break the nesting of the rendered HTML.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx @__ctrl) {
        LanlaTia.Web.UI.ResourceLinks @__ctrl1;
        @__ctrl1 = this.@__BuildControlresourcesLinks();
        // For a user control, AddParsedSubObject adds the object to Controls, so the append order
        // here is the render order.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl2);
        // Nested content, such as the window, the panel's literal, the link content and the choice
        // items, is finished inside each builder. Every control is complete when it is appended
        // here.
        Telerik.Web.UI.RadWindowManager @__ctrl3;
        @__ctrl3 = this.@__BuildControlwindowManager();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.WebControls.RadioButton @__ctrl5;
        @__ctrl5 = this.@__BuildControllistRadio_showPaged();
        @__parser.AddParsedSubObject(@__ctrl5);
        System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl6);
        System.Web.UI.WebControls.Literal @__ctrl7;
        @__ctrl7 = this.@__BuildControldividePagesLabel();
        @__parser.AddParsedSubObject(@__ctrl7);
        System.Web.UI.LiteralControl @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl8);
        LanlaTia.Web.UI.Fields.TextField @__ctrl9;
        @__ctrl9 = this.@__BuildControlitemsPerPage();
        @__parser.AddParsedSubObject(@__ctrl9);
        System.Web.UI.LiteralControl @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control9();
        @__parser.AddParsedSubObject(@__ctrl10);
        System.Web.UI.WebControls.Literal @__ctrl11;
        @__ctrl11 = this.@__BuildControllNewsPerPage();
        @__parser.AddParsedSubObject(@__ctrl11);
        System.Web.UI.LiteralControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control10();
        @__parser.AddParsedSubObject(@__ctrl12);
        // The hidden panel is appended like any other child. Visible false only stops it from
        // rendering.
        System.Web.UI.WebControls.Panel @__ctrl13;
        @__ctrl13 = this.@__BuildControlitemsPerPageCustomFields();
        @__parser.AddParsedSubObject(@__ctrl13);
        System.Web.UI.LiteralControl @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl14);
        System.Web.UI.WebControls.RadioButton @__ctrl15;
        @__ctrl15 = this.@__BuildControllistRadio_showLimited();
        @__parser.AddParsedSubObject(@__ctrl15);
        System.Web.UI.LiteralControl @__ctrl16;
        @__ctrl16 = this.@__BuildControl__control13();
        @__parser.AddParsedSubObject(@__ctrl16);
        System.Web.UI.WebControls.Literal @__ctrl17;
        @__ctrl17 = this.@__BuildControlListLimitLabel();
        @__parser.AddParsedSubObject(@__ctrl17);
        System.Web.UI.LiteralControl @__ctrl18;
        @__ctrl18 = this.@__BuildControl__control14();
        @__parser.AddParsedSubObject(@__ctrl18);
        LanlaTia.Web.UI.Fields.TextField @__ctrl19;
        @__ctrl19 = this.@__BuildControllistLimit();
        @__parser.AddParsedSubObject(@__ctrl19);
        System.Web.UI.LiteralControl @__ctrl20;
        @__ctrl20 = this.@__BuildControl__control15();
        @__parser.AddParsedSubObject(@__ctrl20);
        System.Web.UI.WebControls.Literal @__ctrl21;
        @__ctrl21 = this.@__BuildControllNewsInTotal();
        @__parser.AddParsedSubObject(@__ctrl21);
        System.Web.UI.LiteralControl @__ctrl22;
        @__ctrl22 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl22);
        System.Web.UI.WebControls.RadioButton @__ctrl23;
        @__ctrl23 = this.@__BuildControllistRadio_showAll();
        @__parser.AddParsedSubObject(@__ctrl23);
        System.Web.UI.LiteralControl @__ctrl24;
        @__ctrl24 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl24);
        System.Web.UI.WebControls.Literal @__ctrl25;
        @__ctrl25 = this.@__BuildControllShowAllPublishedItems();
        @__parser.AddParsedSubObject(@__ctrl25);
        System.Web.UI.LiteralControl @__ctrl26;
        @__ctrl26 = this.@__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl26);
        System.Web.UI.WebControls.Literal @__ctrl27;
        @__ctrl27 = this.@__BuildControlsortLabel();
        @__parser.AddParsedSubObject(@__ctrl27);
        System.Web.UI.LiteralControl @__ctrl28;
        @__ctrl28 = this.@__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl28);
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl29;
        @__ctrl29 = this.@__BuildControlsortExpression();
        @__parser.AddParsedSubObject(@__ctrl29);
        System.Web.UI.LiteralControl @__ctrl30;
        @__ctrl30 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl30);
        System.Web.UI.WebControls.Literal @__ctrl31;
        @__ctrl31 = this.@__BuildControl__control27();
        @__parser.AddParsedSubObject(@__ctrl31);
        System.Web.UI.LiteralControl @__ctrl32;
        @__ctrl32 = this.@__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl32);
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl33;
        @__ctrl33 = this.@__BuildControlselectThumbnailProfile();
        @__parser.AddParsedSubObject(@__ctrl33);
        System.Web.UI.LiteralControl @__ctrl34;
        @__ctrl34 = this.@__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl34);
        System.Web.UI.WebControls.Literal @__ctrl35;
        @__ctrl35 = this.@__BuildControlmasterViewNameLabel();
        @__parser.AddParsedSubObject(@__ctrl35);
        System.Web.UI.LiteralControl @__ctrl36;
        @__ctrl36 = this.@__BuildControl__control30();
        @__parser.AddParsedSubObject(@__ctrl36);
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl37;
        @__ctrl37 = this.@__BuildControlmasterViewName();
        @__parser.AddParsedSubObject(@__ctrl37);
        System.Web.UI.LiteralControl @__ctrl38;
        @__ctrl38 = this.@__BuildControl__control33();
        @__parser.AddParsedSubObject(@__ctrl38);
        LanlaTia.Web.UI.LanverelLabel @__ctrl39;
        @__ctrl39 = this.@__BuildControltemplateTitle();
        @__parser.AddParsedSubObject(@__ctrl39);
        System.Web.UI.LiteralControl @__ctrl40;
        @__ctrl40 = this.@__BuildControl__control34();
        @__parser.AddParsedSubObject(@__ctrl40);
        System.Web.UI.WebControls.HyperLink @__ctrl41;
        @__ctrl41 = this.@__BuildControleditTemplateLink();
        @__parser.AddParsedSubObject(@__ctrl41);
        System.Web.UI.LiteralControl @__ctrl42;
        @__ctrl42 = this.@__BuildControl__control37();
        @__parser.AddParsedSubObject(@__ctrl42);
        System.Web.UI.WebControls.HyperLink @__ctrl43;
        @__ctrl43 = this.@__BuildControlcreateNewTemplateLink();
        @__parser.AddParsedSubObject(@__ctrl43);
        System.Web.UI.LiteralControl @__ctrl44;
        @__ctrl44 = this.@__BuildControl__control40();
        @__parser.AddParsedSubObject(@__ctrl44);
        // socialOption is appended after the literal that opens div socialOpt and before the popup
        // markup that follows it.
        LanlaTia.Web.UI.Fields.ChoiceField @__ctrl45;
        @__ctrl45 = this.@__BuildControlsocialOption();
        @__parser.AddParsedSubObject(@__ctrl45);
        System.Web.UI.LiteralControl @__ctrl46;
        @__ctrl46 = this.@__BuildControl__control43();
        @__parser.AddParsedSubObject(@__ctrl46);
        System.Web.UI.WebControls.Literal @__ctrl47;
        @__ctrl47 = this.@__BuildControlLiteral1();
        @__parser.AddParsedSubObject(@__ctrl47);
        System.Web.UI.LiteralControl @__ctrl48;
        @__ctrl48 = this.@__BuildControl__control44();
        @__parser.AddParsedSubObject(@__ctrl48);
        System.Web.UI.WebControls.Literal @__ctrl49;
        @__ctrl49 = this.@__BuildControlLiteral2();
        @__parser.AddParsedSubObject(@__ctrl49);
        System.Web.UI.LiteralControl @__ctrl50;
        @__ctrl50 = this.@__BuildControl__control45();
        @__parser.AddParsedSubObject(@__ctrl50);
    }
    
    /// <summary>
    /// TemplateControl calls this hook to build the control tree. Once it returns, every protected
    /// field refers to a built control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // Base initialization runs first, and only then is the tree built on this same instance.
        base.FrameworkInitialize();
        // Passing this makes the user control the root that receives all top-level children.
        this.@__BuildControlTree(this);
    }
    
    /// <summary>
    /// Static initializer, so the helper lookup runs once for the type. Its result, possibly null,
    /// is shared by every instance and every trace call.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productlistsettingsdesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");
}
}
