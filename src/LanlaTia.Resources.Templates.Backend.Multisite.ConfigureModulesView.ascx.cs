/*
 * Assembles, for each instance, the server control tree of a module-configuration view: a
 * resource-link list, a client label manager, a modal data source provider dialog, and a fieldset.
 * The fieldset holds the heading, a message area, localized descriptions, a header-only table
 * around an empty tbody, a hidden loading area, and the create, save and cancel buttons.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child and attaches
 * each result through IParserAccessor.AddParsedSubObject, so the add order is the render order.
 * Builders of named controls also store them in matching protected fields. Most builders then
 * report the new control through __PageInspector_SetTraceData, which calls a reflected helper only
 * when one was found.
 */
using System;

namespace ASP
{
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Set by __BuildControlresourcesLinks during FrameworkInitialize and null before that. Like
    /// the other protected control fields here, it is assigned straight after the control is
    /// constructed, before its ID or other properties are set, so the field and the tree child are
    /// one object.
    /// </summary>
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    /// <summary>
    /// Holds the manager whose Labels collection __BuildControl__control6 fills with four
    /// ClientLabel entries, all taken from the MultisiteResources class.
    /// </summary>
    protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
    
    /// <summary>
    /// The modal provider selector dialog is built with a fixed Width of 425. It sits at the top
    /// level of the tree, between the label manager and the fieldset, not inside the fieldset.
    /// </summary>
    protected global::LanlaTia.Multisite.Web.UI.DataSourceProviderSelectorDialog dataSourceProviderSelectorDialog;
    
    /// <summary>
    /// The first element inside the fieldset. Its href performs no navigation, so a click does
    /// nothing unless other code handles it through this control's ID.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor backLink;
    
    /// <summary>
    /// Heading label wrapped in an h1. No Text is assigned while the tree is built, so any title
    /// shown has to be set on this field afterwards.
    /// </summary>
    protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
    
    /// <summary>
    /// Message area rendered as a div with the classes sfMessage and sfDialogMessage, placed
    /// directly after the heading inside the fieldset.
    /// </summary>
    protected global::LanlaTia.Web.UI.Message messageControl;
    
    /// <summary>
    /// The tbody of the modules table. It is built holding only a whitespace literal, so the table
    /// has no data rows until children are added to this control or to the rendered element.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dataSourcesTableBody;
    
    /// <summary>
    /// Sits in the first header cell of the table. It is the only input in the header row; the
    /// other two cells hold localized text only.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox allDataSourcesCheckbox;
    
    /// <summary>
    /// The image inside loadingView. Its ID string, configureModulesLoadingImage, is the same
    /// string the EmbeddedResourcePropertySetter in the resource links uses as ControlID, with
    /// ImageUrl as the property. The two are matched only by that text, so renaming either side
    /// breaks the pairing.
    /// </summary>
    protected global::LanlaTia.Web.UI.SfImage configureModulesLoadingImage;
    
    /// <summary>
    /// Div wrapping the loading image. It is rendered with an inline display: none style, so it
    /// stays hidden until that style is changed.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
    
    /// <summary>
    /// The first of the three links in buttonsPanel. It carries the same sfLinkBtn sfSave classes
    /// as saveButton, so the two differ only by ID and label text.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor createButton;
    
    /// <summary>
    /// The second link in buttonsPanel. Its visible text comes from the Labels resource class, key
    /// SaveChanges, not from MultisiteResources.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor saveButton;
    
    /// <summary>
    /// The last link in buttonsPanel. Unlike the other anchors here, its href runs script directly
    /// instead of javascript:void(0).
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelLink;
    
    /// <summary>
    /// Div holding createButton, saveButton and cancelLink, in that order, with whitespace literals
    /// between them.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;
    
    /// <summary>
    /// The fieldset that contains every visible part of the view except the top-level resource
    /// links, label manager and provider dialog.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl configureModulesViewWrapper;
    
    /// <summary>
    /// Static, so it is shared by all instances in the application domain. It starts false, and the
    /// first construction sets it to true.
    /// </summary>
    private static bool __initialized;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx() {
        // The two string pieces join into one app-relative path under ~/Templates/. It is set
        // here, before any tree building, so the control has its own virtual location from the
        // start; paths it resolves relative to itself depend on this value.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.ConfigureModulesV" +
            "iew.ascx";
        // Only the first instance enters this block. The block does nothing besides setting the
        // flag, so every later instance skips straight past it.
        if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx.@__initialized == false)) {
            global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx.@__initialized = true;
        }
    }
    
    /// <summary>
    /// Casts the request's profile object to DefaultProfile with an explicit cast. A profile of
    /// another type raises InvalidCastException when this property is read, while a null profile
    /// comes back as null.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returning false tells the TemplateControl base not to wire handlers by method name. A method
    /// such as Page_Load in this class is therefore not called automatically; handlers have to be
    /// attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Shortcut to the HttpApplication serving the current request. It is read from Context on
    /// every access, never stored.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Creates the resource entry that applies an embedded GIF to another control's property. The
    /// entry is returned unattached; __BuildControl__control2 adds it to the Links collection.
    /// Unlike the element builders, it is not reported to the trace helper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
        global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
        // The resource name is written as two concatenated literals that together form one dotted
        // name ending in .gif.
        @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns" +
            ".gif";
        @__ctrl.Static = true;
        // ControlID and ControlPropertyName together target the ImageUrl property of the control
        // with the ID configureModulesLoadingImage, which is built much later inside loadingView.
        // The setter holds only that ID string, not a reference to the image.
        @__ctrl.ControlID = "configureModulesLoadingImage";
        @__ctrl.ControlPropertyName = "ImageUrl";
        
        #line default
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the second resource entry, a stylesheet named by the relative path Styles/Grid.css.
    /// Like the setter above, it is returned bare and is not traced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
        global::LanlaTia.Web.UI.ResourceFile @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        @__ctrl.Name = "Styles/Grid.css";
        
        #line default
        return @__ctrl;
    }

    /// <summary>
    /// Fills the Links collection it is handed: the image setter is added first, the stylesheet
    /// second. The collection's element type is ResourceFile, so the setter goes in as a
    /// ResourceFile. Collection&lt;T&gt;.Add accepts duplicates, so calling this twice on one
    /// collection would add both entries again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control3();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl2);

        #line default
    }
    
    /// <summary>
    /// Builds the first child of the control. It creates ResourceLinks, stores it in
    /// resourcesLinks, gives it its ID and fills its Links collection, then returns it to
    /// __BuildControlTree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.resourcesLinks = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "resourcesLinks";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Links is filled in place through the reference the property returns, so the two entries
        // belong to this ResourceLinks instance as soon as the call returns.
        this.@__BuildControl__control2(@__ctrl.Links);

        #line default
        #line hidden    
        // The array bundles the new control with a null and three fixed values and is passed on
        // unchanged. When no trace helper was found nothing reads it, and the returned control is
        // the same either way.
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 257, 411, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    /// <summary>
    /// Looks up a public method by name on a trace helper type given by an assembly-qualified
    /// string. If the type cannot be found, or the type has no public method with that name, the
    /// result is null rather than an exception.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // Both false arguments matter. The first stops GetType from throwing when the assembly or
        // type is absent; the second keeps the name match case-sensitive.
        System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((helperType != null)) {
            return helperType.GetMethod(helperName);
        }
        // A null stored in __PageInspector_SetTraceDataMethod turns every later trace call into a
        // no-op.
        return null;
    }

    /// <summary>
    /// Forwards one builder's parameter array to the reflected helper. The null check on the static
    /// MethodInfo is what lets every builder call this unconditionally.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
            // The helper is invoked as a static method, with a null target, and the array's
            // elements become its arguments. Anything it throws reaches the calling builder
            // wrapped in TargetInvocationException.
            global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Static field initializers run once, when the type is first used, so this reflection lookup
    /// happens once per application domain, not per instance or per request. Every trace call reads
    /// this cached result.
    /// </summary>
    private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    
    /// <summary>
    /// Whitespace literal between the resource links and the label manager at the top level. Like
    /// every LiteralControl builder in this class, it passes true as the last trace value; the
    /// other traced builders pass false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 668, 4, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates one client label pairing the MultisiteResources class with the ConfigureModulesFor
    /// key. The next three builders differ only in key: Change, BackToSites and BackToCreateSite.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        @__ctrl.ClassId = "MultisiteResources";
        @__ctrl.Key = "ConfigureModulesFor";
        
        #line default
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        @__ctrl.ClassId = "MultisiteResources";
        @__ctrl.Key = "Change";
        
        #line default
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        @__ctrl.ClassId = "MultisiteResources";
        @__ctrl.Key = "BackToSites";
        
        #line default
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
        global::LanlaTia.Web.UI.ClientLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
        @__ctrl.ClassId = "MultisiteResources";
        @__ctrl.Key = "BackToCreateSite";
        
        #line default
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the four client labels to the manager's Labels collection in the order
    /// ConfigureModulesFor, Change, BackToSites, BackToCreateSite. The collection is typed on
    /// ClientLableBase, so each ClientLabel is added through that base type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control7();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl3);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control8();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl4);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.@__BuildControl__control9();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl5);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl6 = this.@__BuildControl__control10();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Add(@__ctrl6);

        #line default
    }
    
    /// <summary>
    /// Builds the ClientLabelManager: it stores it in clientLabelManager, applies the page's
    /// stylesheet skin, sets the ID and fills Labels. The skin comes before the explicit settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.clientLabelManager = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Because the stylesheet skin is applied first, any property set later in this method
        // overwrites the value the theme gave it, so explicit settings win over the skin.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "clientLabelManager";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Labels is filled through the reference the property returns, so the four label objects
        // created above end up held by this manager.
        this.@__BuildControl__control6(@__ctrl.Labels);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 672, 533, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1205, 4, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the data source provider selector dialog and stores it in
    /// dataSourceProviderSelectorDialog. It becomes the fifth top-level child, ahead of the
    /// fieldset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Multisite.Web.UI.DataSourceProviderSelectorDialog @__BuildControldataSourceProviderSelectorDialog() {
        global::LanlaTia.Multisite.Web.UI.DataSourceProviderSelectorDialog @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Multisite.Web.UI.DataSourceProviderSelectorDialog();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.dataSourceProviderSelectorDialog = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "dataSourceProviderSelectorDialog";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The skin was applied before this, so a width supplied by the theme is replaced by 425.
        // If the skin call came after this assignment, the theme value would win instead.
        @__ctrl.Width = 425;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.IsModal = true;

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1209, 126, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1335, 4, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1419, 6, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the back link, which is the second child of the fieldset, after a whitespace literal.
    /// It gets no child controls, so the anchor renders with no content of its own, only the sfBack
    /// class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbackLink() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.backLink = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "backLink";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // javascript:void(0) evaluates to undefined, so following the link neither navigates nor
        // reloads. createButton and saveButton use the same href.
        @__ctrl.HRef = "javascript:void(0)";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["class"] = "sfBack";

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1425, 77, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1502, 8, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the heading label and stores it in dialogTitle. The theme skin is applied first, and
    /// the wrapper tag and visibility setting are fixed afterwards so the theme cannot override
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.dialogTitle = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "dialogTitle";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // With H1 as the wrapper tag, the label renders inside an h1 element. The other
        // LanverelLabel builders in this class use Strong or Span instead.
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // HideIfNoText is set to false explicitly. Since no Text is assigned anywhere in this
        // builder, the heading starts out empty.
        @__ctrl.HideIfNoText = false;

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1510, 103, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1613, 7, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the message control and stores it in messageControl. ElementTag, CssClass,
    /// RemoveAfter and FadeDuration are all set after the skin, so these values take precedence
    /// over any the theme gives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
        global::LanlaTia.Web.UI.Message @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.Message();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.messageControl = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "messageControl";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.CssClass = "sfMessage sfDialogMessage";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.RemoveAfter = 30000;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.FadeDuration = 10;

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1620, 149, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Opens div.sfFirstForm and an inner div. The following literals close that inner div and
        // open another. The closing tag for sfFirstForm only comes in __BuildControl__control27,
        // so both description labels sit inside this block.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfFirstForm\">\r\n        <div>\r\n            ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1769, 60, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bold description label. Its Text is looked up in the MultisiteResources global
    /// resources while the tree is being built, so the culture in effect for the request at that
    /// moment decides the language; later culture changes do not update it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control17() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // If the resource lookup yields null, Convert.ToString returns an empty string, so the
        // label is simply empty rather than throwing. CurrentCulture only affects formatting when
        // the resource value is not already a string.
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                            this.GetGlobalResourceObject("MultisiteResources", "ConfigureModulesDescription")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1829, 140, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div>\r\n            ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1969, 45, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds a plain Label for the second description line, from
    /// ConfigureModulesDefaultsDescription. It gets no ID and no field, so other code can reach it
    /// only through the fieldset's Controls collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label @__BuildControl__control19() {
        global::System.Web.UI.WebControls.Label @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                            this.GetGlobalResourceObject("MultisiteResources", "ConfigureModulesDefaultsDescription")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2014, 107, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Closes the second description div, then opens div.sfForm, div.sfFormIn, the grid wrapper
        // div and the table. All four stay open until __BuildControl__control27 closes them, with
        // the tbody and thead rendered in between.
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div class=""sfForm"">
            <div class=""sfFormIn"">
                <div class=""k-grid k-widget sfGridSelectorWrp"">
                    <table>
                        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2121, 202, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // This whitespace is the only content of the tbody; nothing else in this class adds
        // children to dataSourcesTableBody.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n                        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2371, 48, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the table body as a generic tbody element, stores it in dataSourcesTableBody and
    /// attaches the whitespace literal as its only child.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldataSourcesTableBody() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("tbody");

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.dataSourcesTableBody = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "dataSourcesTableBody";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2323, 104, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Opens thead, a row and the first header cell. The fieldset adds the tbody before this
        // literal, so in the rendered HTML the tbody comes ahead of the thead inside the table.
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <thead class=""k-grid-header"">
                            <tr>
                                <th class=""k-header"">
                                    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2427, 182, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the header checkbox and stores it in allDataSourcesCheckbox. No Checked value is
    /// assigned, so it starts unchecked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlallDataSourcesCheckbox() {
        global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.allDataSourcesCheckbox = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["type"] = "checkbox";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "allDataSourcesCheckbox";

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2609, 68, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Closes the checkbox cell and opens the second header cell, whose text comes from the
        // next builder.
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </th>
                                <th class=""k-header"">");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2677, 94, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Literal for the second header cell, filled from the ThisSiteHas resource. As a Literal it
    /// emits its text with no wrapping element, and it has neither ID nor field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControl__control24() {
        global::System.Web.UI.WebControls.Literal @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.WebControls.Literal();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                            this.GetGlobalResourceObject("MultisiteResources", "ThisSiteHas")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2771, 85, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl(@"</th>
                                <th class=""k-header"">");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2856, 60, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Literal for the third header cell, taken from ThisSiteCanUseDataFrom. Together with the
    /// checkbox cell and ThisSiteHas, this gives the header row three columns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControl__control26() {
        global::System.Web.UI.WebControls.Literal @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.WebControls.Literal();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                            this.GetGlobalResourceObject("MultisiteResources", "ThisSiteCanUseDataFrom")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 2916, 96, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Closes the last header cell, the row, thead and table, then four divs: the grid wrapper,
        // sfFormIn and sfForm opened by control20, and sfFirstForm opened by control16. Worked
        // count: control16 opens 2 divs, control18 closes 1 and opens 1, control20 closes 1 and
        // opens 3, this closes 4, leaving 0 open. Moving a child across these literals changes
        // which element it lands in.
        @__ctrl = new global::System.Web.UI.LiteralControl(@"</th>
                            </tr>
                        </thead>
                    </table>
                </div>
            </div>
        </div>
    </div>  
    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3012, 184, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3277, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the loading image, stores it in configureModulesLoadingImage, applies the skin and
    /// sets the ID. No ImageUrl is set here; the image URL is paired with this control only through
    /// the matching ControlID string in __BuildControl__control3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.SfImage @__BuildControlconfigureModulesLoadingImage() {
        global::LanlaTia.Web.UI.SfImage @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.SfImage();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.configureModulesLoadingImage = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "configureModulesLoadingImage";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The alternate text comes from the Labels resource class, key Loading, resolved while the
        // tree is built. A null lookup gives an empty alt text.
        @__ctrl.AlternateText = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                                this.GetGlobalResourceObject("Labels", "Loading")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3287, 119, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3406, 6, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the hidden loading area, stores it in loadingView and places the image between two
    /// whitespace literals. In the fieldset it sits just before buttonsPanel and shares the
    /// sfButtonArea class with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.loadingView = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "loadingView";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The inline style hides the div, and the image inside it, when first rendered. Nothing in
        // this class changes that style.
        @__ctrl.Attributes["style"] = "display: none;";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["class"] = "sfButtonArea";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControlconfigureModulesLoadingImage();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3196, 222, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3418, 6, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3498, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3595, 14, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Inner text of createButton: a span-wrapped label showing the CreateThisSite text from
    /// MultisiteResources, resolved at build time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control33() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.CssClass = "sfLinkBtnIn";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                                                                                    this.GetGlobalResourceObject("MultisiteResources", "CreateThisSite")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3609, 148, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3757, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the create link, stores it in createButton and fills it with whitespace, the span
    /// label and whitespace, in that order. It is the first link in buttonsPanel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcreateButton() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.createButton = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "createButton";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.HRef = "javascript:void(0)";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The class list is identical to saveButton's, so code or styles that need to tell the two
        // apart have to use the ID.
        @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control32();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The button text is a LanverelLabel wrapped in a span with the "sfLinkBtnIn" class,
        // matching the inner structure the button styles expect.
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control33();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control34();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3508, 263, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3771, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3866, 14, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Inner text of saveButton, built the same way as the create label but from the Labels class,
    /// key SaveChanges.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control37() {
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
        @__ctrl.ApplyStyleSheetSkin(this.Page);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.CssClass = "sfLinkBtnIn";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                                                                                this.GetGlobalResourceObject("Labels", "SaveChanges")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3880, 133, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4013, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the save link, stores it in saveButton and fills it with whitespace, its span label
    /// and whitespace. It follows createButton in buttonsPanel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveButton() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.saveButton = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "saveButton";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.HRef = "javascript:void(0)";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control36();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control37();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control38();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3781, 246, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4027, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4130, 14, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Cancel text from the Labels class, key Cancel. As a Literal it is emitted directly inside
    /// the anchor, with no span, unlike the create and save labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal @__BuildControl__control41() {
        global::System.Web.UI.WebControls.Literal @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.WebControls.Literal();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Text = System.Convert.ToString(
        
        #line default
        #line hidden 
        
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
                                            this.GetGlobalResourceObject("Labels", "Cancel")
        
        #line default
        #line hidden 
        , System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4144, 68, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4212, 10, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the cancel link, stores it in cancelLink and fills it with whitespace, the Cancel
    /// literal and whitespace. It is the last link in buttonsPanel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelLink() {
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.cancelLink = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "cancelLink";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // A click runs siteDetailView.close() in the browser, so the link depends on a global
        // script object of that name existing on the page at click time; the server does not check
        // for it.
        @__ctrl.HRef = "javascript:siteDetailView.close();";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["class"] = "sfCancel";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control40();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control41();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control42();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4037, 189, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4226, 6, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the button area, stores it in buttonsPanel and adds seven children in order: a
    /// literal, createButton, a literal, saveButton, a literal, cancelLink and a final literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsPanel() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.buttonsPanel = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "buttonsPanel";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Shares sfButtonArea with loadingView and adds sfMainFormBtns. Unlike loadingView it has
        // no inline style, so it is visible when first rendered.
        @__ctrl.Attributes["class"] = "sfButtonArea sfMainFormBtns";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control31();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // createButton is added before saveButton, so it renders first in the panel; this add
        // order is the only thing that fixes their position.
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControlcreateButton();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControlsaveButton();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control39();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6 = this.@__BuildControlcancelLink();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control43();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 3424, 814, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4238, 2, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the fieldset, stores it in configureModulesViewWrapper and adds twenty-three children
    /// in render order. Literals carry the HTML between the back link, title, message, the two
    /// description labels, the table pieces, the loading area and the button panel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlconfigureModulesViewWrapper() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        this.configureModulesViewWrapper = @__ctrl;

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.ID = "configureModulesViewWrapper";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl.Attributes["class"] = "sfNewItemForm";

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControlbackLink();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl4 = this.@__BuildControldialogTitle();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control15();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.Message @__ctrl6 = this.@__BuildControlmessageControl();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control16();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::LanlaTia.Web.UI.LanverelLabel @__ctrl8 = this.@__BuildControl__control17();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control18();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControl__control19();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control20();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The tbody is added here, right after the literal that opens the table and before the
        // literal that opens thead, so it renders first within the table.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.@__BuildControldataSourcesTableBody();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control22();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The checkbox lands inside the first th, which the preceding literal opens. It therefore
        // has to stay between __BuildControl__control22 and __BuildControl__control23.
        global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl14 = this.@__BuildControlallDataSourcesCheckbox();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control23();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControl__control24();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control25();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.WebControls.Literal @__ctrl18 = this.@__BuildControl__control26();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control27();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // loadingView comes after the table markup and its divs are fully closed, so it is a
        // direct child of the fieldset and not part of the table's wrappers.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.@__BuildControlloadingView();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl20);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control30();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl21);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // buttonsPanel is the last element child of the fieldset; only a newline literal follows
        // it.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.@__BuildControlbuttonsPanel();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl22);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control44();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl23);

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 1339, 2912, false};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }
    
    /// <summary>
    /// Trailing whitespace literal, the last child added to the control itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
        global::System.Web.UI.LiteralControl @__ctrl;

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

        #line default
        #line hidden    
        object[] pageInspectorParameterArray = new object[] {@__ctrl, null, 4251, 4, true};
        this.__PageInspector_SetTraceData(pageInspectorParameterArray);
        return @__ctrl;
    }

    /// <summary>
    /// Attaches the eight top-level children to the control it is given, which FrameworkInitialize
    /// passes as this. The resource links, label manager, provider dialog and fieldset are each
    /// followed by a whitespace literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_multisite_configuremodulesview_ascx @__ctrl) {

        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The resource links are built and attached first, so they come before everything else in
        // the rendered output.
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The label manager is added before the dialog and the fieldset, so its output precedes
        // both.
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3 = this.@__BuildControlclientLabelManager();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control11();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // The provider dialog is attached here at the top level, outside the fieldset, so hiding
        // or replacing the fieldset leaves the dialog in place.
        global::LanlaTia.Multisite.Web.UI.DataSourceProviderSelectorDialog @__ctrl5 = this.@__BuildControldataSourceProviderSelectorDialog();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control12();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        // Building the fieldset builds all of its descendants in turn, so this one call fills
        // twelve of the protected fields, configureModulesViewWrapper included.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlconfigureModulesViewWrapper();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control45();

        #line default
        #line 1 "templates\telerik.lanverel.resources.templates.backend.multisite.configuremodulesview.ascx"
        ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);

        #line default
        #line hidden
    }
    
    /// <summary>
    /// Entry point for building the tree; the control framework calls this override during
    /// initialization. Once it returns, all fifteen protected control fields refer to controls in
    /// the tree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // The base call runs first, so the base class's own initialization is complete before any
        // children are added.
        base.FrameworkInitialize();
        // Passing this instance as the parent makes the top-level controls direct children of the
        // user control itself.
        this.@__BuildControlTree(this);
    }
}

}
