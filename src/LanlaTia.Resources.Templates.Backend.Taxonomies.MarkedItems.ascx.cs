/*
 * Builds and renders a backend panel that lists the items marked with one taxon, grouped into
 * per-type statistics. When the framework initializes the control, FrameworkInitialize calls
 * __BuildControlTree. That method creates ten children in a fixed order, configures them from
 * literal settings and global resources, and installs __Render__control1 as the render delegate.
 * The render method writes static HTML around the children, reaching them by their position in
 * Controls. It ends with a client script that reads the taxon id, binds the statistics list and
 * drives the items grid through named callbacks. Optional tracing hooks, resolved by reflection
 * once per type, wrap each write and are skipped when their helper type cannot be loaded.
 */
namespace ASP
{

/// <summary>
/// User control whose markup is held in code: its child tree is built per instance during
/// FrameworkInitialize, and rendering goes through a delegate instead of plain child rendering.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope]
public class templates_lanlatia_resources_templates_backend_taxonomies_markeditems_ascx : System.Web.UI.UserControl {

/// <summary>
/// Each field below is set twice during tree building, once inside its own build method and again
/// by __BuildControlTree from that method's return value; both assignments hold the same instance.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
protected System.Web.UI.WebControls.Literal PanelTitle;
protected LanlaTia.Web.UI.LanverelHyperLink BackLink;
protected System.Web.UI.HtmlControls.HtmlGenericControl toolbar;
protected System.Web.UI.HtmlControls.HtmlGenericControl totalCount;
protected System.Web.UI.WebControls.Literal allItemsLabel;
protected System.Web.UI.HtmlControls.HtmlGenericControl statList;
/// <summary>
/// Grid of the marked items for the selected item type; it loads nothing until the client script
/// picks a type and calls dataBind.
/// </summary>
protected LanlaTia.Web.UI.ItemLists.ItemsGrid itemsGrid;
/// <summary>
/// Not added to this control's Controls directly; it is built as the only container of statsBinder
/// and reaches the page through that binder.
/// </summary>
protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
/// <summary>
/// Client binder for the per-type statistics; the script looks it up by its client id and calls
/// DataBind on it.
/// </summary>
protected LanlaTia.Web.UI.GenericCollectionBinder statsBinder;
/// <summary>
/// Its value is read by the client script at load time and becomes the taxonId key for both the
/// statistics list and the grid.
/// </summary>
protected System.Web.UI.WebControls.HiddenField taxonId;

/// <summary>
/// Type-wide flag flipped by the first construction; later constructions find it already true and
/// skip the block.
/// </summary>
private static bool __initialized;

/// <summary>
/// Each of these three is resolved once, when the type is first used. It stays null when the
/// tracing helper type or the named method cannot be found, which turns the matching wrapper into a
/// call that does nothing.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

[System.Diagnostics.DebuggerNonUserCode]
public templates_lanlatia_resources_templates_backend_taxonomies_markeditems_ascx() {
    // TemplateSourceDirectory is derived from this app-relative path, so relative URLs resolved by
    // the control are based on the Templates folder.
    this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx";
    if ((__initialized == false)) {
        __initialized = true;
    }
}

/// <summary>
/// Typed shortcut to the request's profile; the cast throws InvalidCastException if the configured
/// profile is not a DefaultProfile.
/// </summary>
protected System.Web.Profile.DefaultProfile Profile {
    get {
        return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
    }
}

/// <summary>
/// Returning false means handlers such as Page_Load are not wired up by naming convention, so any
/// lifecycle handler must be attached explicitly.
/// </summary>
protected override bool SupportAutoEvents {
    get {
        return false;
    }
}

/// <summary>
/// Typed shortcut to the HttpApplication serving the current request, taken from the HttpContext.
/// </summary>
protected System.Web.HttpApplication ApplicationInstance {
    get {
        return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
    }
}

/// <summary>
/// Finds the helper type by assembly-qualified name with throwOnError false, so an absent assembly
/// gives null instead of an exception. The method is then looked up by name among the type's public
/// members, and a missing name also gives null.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null) {
        return helperType.GetMethod(helperName);
    }
    return null;
}

/// <summary>
/// Invokes the static tracing method with a null target and passes the argument array through; when
/// the method was not resolved, the call is skipped.
/// </summary>
private void __PageInspector_BeginRenderTracing(params object[] parameters) {
    if (__PageInspector_BeginRenderTracingMethod != null) {
        __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
    }
}

/// <summary>
/// Closes the trace span opened by the matching BeginRenderTracing call; it is skipped when the
/// helper is absent.
/// </summary>
private void __PageInspector_EndRenderTracing(params object[] parameters) {
    if (__PageInspector_EndRenderTracingMethod != null) {
        __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
    }
}

/// <summary>
/// Attaches trace data to a freshly built control; the two numbers and the flag are passed through
/// unchanged.
/// </summary>
private void __PageInspector_SetTraceData(params object[] parameters) {
    if (__PageInspector_SetTraceDataMethod != null) {
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_markeditems_ascx @__ctrl) {
// Each child is added through IParserAccessor.AddParsedSubObject, which appends it to Controls in
// call order.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

// The order of these additions fixes each child's index: resourcesLinks is Controls[0] and taxonId
// is Controls[9]. __Render__control1 reads the children by those indices, so adding, removing or
// reordering a child here shifts or breaks the rendered layout.
this.resourcesLinks = this.__BuildControlresourcesLinks();
__parser.AddParsedSubObject(this.resourcesLinks);
this.PanelTitle = this.__BuildControlPanelTitle();
__parser.AddParsedSubObject(this.PanelTitle);
this.BackLink = this.__BuildControlBackLink();
__parser.AddParsedSubObject(this.BackLink);
this.toolbar = this.__BuildControltoolbar();
__parser.AddParsedSubObject(this.toolbar);
this.totalCount = this.__BuildControltotalCount();
__parser.AddParsedSubObject(this.totalCount);
this.allItemsLabel = this.__BuildControlallItemsLabel();
__parser.AddParsedSubObject(this.allItemsLabel);
this.statList = this.__BuildControlstatList();
__parser.AddParsedSubObject(this.statList);
this.itemsGrid = this.__BuildControlitemsGrid();
__parser.AddParsedSubObject(this.itemsGrid);
this.statsBinder = this.__BuildControlstatsBinder();
__parser.AddParsedSubObject(this.statsBinder);
this.taxonId = this.__BuildControltaxonId();
__parser.AddParsedSubObject(this.taxonId);
// Replaces default child rendering with __Render__control1, which interleaves the static HTML with
// the children.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
}

[System.Diagnostics.DebuggerNonUserCode]
protected override void FrameworkInitialize() {
    // Base initialization runs first, and the tree is built before Init, so later lifecycle stages
    // and view state loading find every child already in place.
    base.FrameworkInitialize();
    this.__BuildControlTree(this);
}


/* BuildControl Methods */

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
    LanlaTia.Web.UI.ResourceLinks @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

    this.resourcesLinks = @__ctrl;
    @__ctrl.ID = "resourcesLinks";
    // Fills the Links collection with the five stylesheet entries built below, in the order
    // __BuildControl__control2 adds them.
    this.__BuildControl__control2(@__ctrl.Links);
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 480, 387, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.WebControls.Literal __BuildControlPanelTitle() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();

    this.PanelTitle = @__ctrl;
    @__ctrl.ID = "PanelTitle";
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 923, 46, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.LanverelHyperLink __BuildControlBackLink() {
    LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();

    this.BackLink = @__ctrl;
    // The stylesheet skin is applied before the explicit properties, so the Text and NavigateUrl
    // set below take precedence over any skin values.
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "BackLink";
    @__ctrl.Text = "Back";
    // The link only runs history.back() in the browser and posts nothing to the server; with no
    // previous history entry it does nothing.
    @__ctrl.NavigateUrl = "javascript:history.back();";
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1000, 116, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltoolbar() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    // Renders as a ul with class sfActions. Both command toolbox items of the grid point at it
    // through ContainerId, so its ID must stay 'toolbar'.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");

    this.toolbar = @__ctrl;
    @__ctrl.ID = "toolbar";
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfActions");

    System.Web.UI.LiteralControl __ctrl1;
    // Whitespace-only literal, the list's single server-side child.
    __ctrl1 = new System.Web.UI.LiteralControl("           \r\n                ");

    System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
    __PageInspector_SetTraceData(__ctrl1, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1339, 29, true);
    @__parser1.AddParsedSubObject(__ctrl1);
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1289, 84, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltotalCount() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    // Empty span whose text StatListDataBound sets on the client to the sum of the per-type
    // counts.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

    this.totalCount = @__ctrl;
    @__ctrl.ID = "totalCount";
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1483, 44, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.WebControls.Literal __BuildControlallItemsLabel() {
    System.Web.UI.WebControls.Literal @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.Literal();

    this.allItemsLabel = @__ctrl;
    @__ctrl.ID = "allItemsLabel";
    // Text comes from the TaxonomyResources global resource 'ItemsInTotal' for the current
    // culture; Convert.ToString gives an empty string when the lookup returns null.
    @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "ItemsInTotal"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1528, 104, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstatList() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    // Target list for statsBinder, named through its TargetId 'statList'; the entries are placed
    // in it on the client.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");

    this.statList = @__ctrl;
    @__ctrl.ID = "statList";
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfItemsByTaxonFilter");
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1651, 67, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlitemsGrid() {
    LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.ItemLists.ItemsGrid();

    this.itemsGrid = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "itemsGrid";
    // Items come from this service path. The script sets taxonId as a global data key and itemType
    // as a URL parameter before each bind or delete.
    @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Taxonomies/MarkedItems.svc/items/";
    // Comma-separated key fields; the script supplies taxonId and itemType, and
    // UnmarkSelectedItems sends itemId as a comma list.
    @__ctrl.DataKeyNames = "taxonId,itemType,itemId";
    @__ctrl.DataItemProperty = "Content";
    @__ctrl.ProviderName = "";
    @__ctrl.BindOnSuccess = false;
    @__ctrl.CommandTagWrapperName = "div";
    @__ctrl.WrapperTagName = "div";
    @__ctrl.WrapperTagCssClass = "rgTopOffset";
    @__ctrl.ConstantFilter = "";
    @__ctrl.DefaultSortExpression = "";
    // Names a function defined in the rendered script; that function intercepts the groupRemove
    // and edit commands.
    @__ctrl.OnClientCommand = "OnListCommand";
    // Toolbox items, dialogs and columns are filled by separate builders below, each adding to the
    // collection passed in.
    this.__BuildControl__control9(@__ctrl.ToolboxItems);
    this.__BuildControl__control12(@__ctrl.Dialogs);
    this.__BuildControl__control14(@__ctrl.Items);
    // Both confirmation texts come from the Labels global resources for the current culture, and
    // are empty when a resource is missing.
    @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1732, 2412, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
    LanlaTia.Web.UI.BinderContainer @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.BinderContainer();

    this.BinderContainer1 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "BinderContainer1";
    @__ctrl.RenderContainer = false;
    @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
    @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
    // Template for each statistics entry; {{Count}} and {{Name}} are filled from each data item
    // and both appear in the binder's DataMembers. For example, Count 4 and Name 'News' give the
    // link text '4 News'.
    @__ctrl.Markup = "\r\n                    <li>\r\n                         <a href=\"#\" class=\"selectCommand\">{{Count}} {{Name}}</a>\r\n                    </li>\r\n                ";
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 4683, 313, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlstatsBinder() {
    LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
    @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();

    this.statsBinder = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "statsBinder";
    // The statistics come from this service. BindOnLoad false leaves the first bind to
    // BindStatList in the script, which runs only after taxonId has been read from the hidden
    // field.
    @__ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/MarkedItems.svc";
    @__ctrl.TargetId = "statList";
    @__ctrl.BindOnLoad = false;
    @__ctrl.DataKeyNames = "taxonId";
    // Fields taken from each statistics item; DataKeyNames makes taxonId the key that identifies
    // an entry.
    @__ctrl.DataMembers = "taxonId, TypeName, Name, Count";
    // These three names must match functions in the rendered script, which handle entry selection,
    // per-entry binding and the end of binding.
    @__ctrl.OnClientItemSelectCommand = "StatSelectCommand";
    @__ctrl.OnClientItemDataBound = "StatItemDataBound";
    @__ctrl.OnClientDataBound = "StatListDataBound";
    // Adds BinderContainer1 as the binder's only container.
    this.__BuildControl__control18(@__ctrl.Containers);
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 4170, 900, false);
return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private System.Web.UI.WebControls.HiddenField __BuildControltaxonId() {
    System.Web.UI.WebControls.HiddenField @__ctrl;
    @__ctrl = new System.Web.UI.WebControls.HiddenField();

    this.taxonId = @__ctrl;
    @__ctrl.ID = "taxonId";
__PageInspector_SetTraceData(@__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5082, 47, false);
return @__ctrl;
}
/* End BuildControl Methods */
/* BuildControl__control Methods */

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
    // Adds the five stylesheets in a fixed order: menu selector, grid, maximized window, tab
    // strip, then Ajax styles.
    LanlaTia.Web.UI.ResourceFile __ctrl1;
    __ctrl1 = this.__BuildControl__control3();
    @__ctrl.Add(__ctrl1);

    LanlaTia.Web.UI.ResourceFile __ctrl2;
    __ctrl2 = this.__BuildControl__control4();
    @__ctrl.Add(__ctrl2);

    LanlaTia.Web.UI.ResourceFile __ctrl3;
    __ctrl3 = this.__BuildControl__control5();
    @__ctrl.Add(__ctrl3);

    LanlaTia.Web.UI.ResourceFile __ctrl4;
    __ctrl4 = this.__BuildControl__control6();
    @__ctrl.Add(__ctrl4);

    LanlaTia.Web.UI.ResourceFile __ctrl5;
    __ctrl5 = this.__BuildControl__control7();
    @__ctrl.Add(__ctrl5);
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile {
        Name = "Styles/MenuSelector.css"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile {
        Name = "Styles/Grid.css"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile {
        Name = "Styles/MaxWindow.css"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile {
        Name = "Styles/Tabstrip.css"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile {
        Name = "Styles/Ajax.css"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
    // Both items are wrapped in li inside the 'toolbar' list; their command names are the values
    // OnListCommand switches on.
    LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
    __ctrl1 = this.__BuildControl__control10();
    @__ctrl.Add(__ctrl1);

    LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
    __ctrl2 = this.__BuildControl__control11();
    @__ctrl.Add(__ctrl2);
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control10() {
    // The client script cancels groupRemove in OnListCommand and handles it in
    // UnmarkSelectedItems, which sends a DeleteItem request for the selected ids.
    LanlaTia.Web.UI.CommandToolboxItem __ctrl = new LanlaTia.Web.UI.CommandToolboxItem {
        ContainerId = "toolbar",
        CommandName = "groupRemove",
        Text = "Remove",
        WrapperTagName = "li"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control11() {
    // Raises the 'edit' command name, which OnListCommand cancels and which the dialog below lists
    // as its OpenOnCommandName.
    LanlaTia.Web.UI.CommandToolboxItem __ctrl = new LanlaTia.Web.UI.CommandToolboxItem {
        ContainerId = "toolbar",
        CommandName = "edit",
        Text = "Edit Taxon",
        WrapperTagName = "li"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControl__control12(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl) {
    // Single dialog for the grid, built below.
    LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __ctrl1;
    __ctrl1 = this.__BuildControl__control13();
    @__ctrl.Add(__ctrl1);
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control13() {
    // Tied to the edit command through OpenOnCommandName, the same name the Edit Taxon toolbox
    // item raises.
    LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __ctrl = new LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition {
        OpenOnCommandName = "edit",
        Name = "",
        CssClass = "sfMaximizedWindow"
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl1;
    __ctrl1 = this.__BuildControl__control15();
    @__ctrl.Add(__ctrl1);

    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl2;
    __ctrl2 = this.__BuildControl__control16();
    @__ctrl.Add(__ctrl2);

    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl3;
    __ctrl3 = this.__BuildControl__control17();
    @__ctrl.Add(__ctrl3);
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control15() {
    // Header text comes from TaxonomyResources 'MarkedItemTitle', and the cell markup shows the
    // item's Title field.
    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription {
        Name = "Title",
        Markup = "\r\n                        <span>{{Title}}</span>  \r\n                    ",
        HeaderText = System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "MarkedItemTitle"), System.Globalization.CultureInfo.CurrentCulture)
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control16() {
    // Cell markup shows the item's Owner field under the SecurityResources 'Owner' header.
    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription {
        Name = "Title",
        ItemCssClass = "sfRegular",
        HeaderCssClass = "sfRegular",
        Markup = "\r\n                        <span>{{Owner}}</span>    \r\n                    ",
        HeaderText = System.Convert.ToString(GetGlobalResourceObject("SecurityResources", "Owner"), System.Globalization.CultureInfo.CurrentCulture)
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control17() {
    // The date is formatted on the client with the pattern 'dd MMM, yyyy': two-digit day,
    // abbreviated month, comma, four-digit year.
    LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription {
        Name = "DateCreated",
        ItemCssClass = "sfRegular",
        HeaderCssClass = "sfRegular",
        Markup = "\r\n                        <span>{{DateCreated.lanverelLocaleFormat('dd MMM, yyyy')}}</span>    \r\n                    ",
        HeaderText = System.Convert.ToString(GetGlobalResourceObject("Labels", "Date"), System.Globalization.CultureInfo.CurrentCulture)
    };
    return __ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private void __BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
    // The shared BinderContainer1 field instance becomes statsBinder's only container.
    LanlaTia.Web.UI.BinderContainer __ctrl1;
    __ctrl1 = this.__BuildControlBinderContainer1();
    @__ctrl.Add(__ctrl1);
}
/* End BuildControl__control Methods */
/* Render Methods */

private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
    // Children are reached by index, so this sequence depends on the addition order in
    // __BuildControlTree; Controls[0] is resourcesLinks and is rendered before the heading.
    parameterContainer.Controls[0].RenderControl(__w);
// Each static chunk is bracketed by Begin and EndRenderTracing; when no helper is loaded, both
// calls are skipped and only the Write remains.
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 867, 56, true);
__w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
__PageInspector_EndRenderTracing(__w);
    // Controls[1] is PanelTitle inside the breadcrumb heading, and Controls[2] is BackLink inside
    // its back span.
    parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 969, 31, true);
__w.Write("<span class=\"sfBreadCrumbBack\">");
__PageInspector_EndRenderTracing(__w);
    parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1116, 173, true);
__w.Write("</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <div class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                ");
__PageInspector_EndRenderTracing(__w);
    // Controls[3] is the toolbar list inside the tools wrapper.
    parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1373, 110, true);
__w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"sfWorkArea\">\r\n            <h2 class=\"sfFirstInArea\">");
__PageInspector_EndRenderTracing(__w);
    // Controls[4] (totalCount) and Controls[5] (allItemsLabel) share the h2, separated by a space,
    // so the heading reads as the number followed by the label once the script fills the span.
    parameterContainer.Controls[4].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1527, 1, true);
__w.Write(" ");
__PageInspector_EndRenderTracing(__w);
    parameterContainer.Controls[5].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1632, 19, true);
__w.Write("</h2>\r\n            ");
__PageInspector_EndRenderTracing(__w);
    // Controls[6] is the statistics list, and Controls[7] is the items grid below it.
    parameterContainer.Controls[6].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 1718, 14, true);
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(__w);
    parameterContainer.Controls[7].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 4144, 26, true);
__w.Write("\r\n        </div>\r\n        ");
__PageInspector_EndRenderTracing(__w);
    // Controls[8] is statsBinder, and Controls[9] is the hidden taxonId field, the last child.
    parameterContainer.Controls[8].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5070, 12, true);
__w.Write("\r\n\r\n        ");
__PageInspector_EndRenderTracing(__w);
    parameterContainer.Controls[9].RenderControl(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5129, 377, true);
// Page-level variables shared by the handlers. goFirst starts true so that the first bind selects
// the first statistics entry, and Initialize runs on the client application's load event.
__w.Write("\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar\"); \r\n    var itemsGrid;\r\n    var statList;\r\n    var selectedStat = null;\r\n    var taxonId;\r\n    var goFirst = true;\r\n    this.itemsRemovedDelegate = null;\r\n    var totalCount = 0;\r\n\r\n    Sys.Application.add_load(Initialize);\r\n\r\n    function Initialize() {\r\n        itemsGrid = $find('");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5506, 23, false);
// Client ids are written at render time, so $find locates the client components of the grid and
// the statistics binder, and jQuery finds the hidden field by its rendered id.
__w.Write(itemsGrid.ClientID);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5529, 31, true);
__w.Write("');\r\n        statList = $find('");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5560, 25, false);
__w.Write(statsBinder.ClientID);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5585, 27, true);
__w.Write("');\r\n        taxonId = $(\"#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5612, 23, false);
__w.Write(taxonId.ClientID);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 5635, 1226, true);
// BindStatList empties the grid and zeroes the running total before rebinding, so the counts are
// summed afresh. StatItemDataBound then selects the first entry while goFirst is true, or the
// entry whose ItemType matches the current selection. Each selection rebinds the grid for that
// type and clears goFirst. For entries with counts 3 and 5, the total reaches 8 by the end of
// binding.
__w.Write("\").val();\r\n        BindStatList();\r\n    }\r\n\r\n    function BindStatList() {\r\n        itemsGrid.getBinder().Clear();\r\n        totalCount = 0;\r\n        statList.set_globalDataKeys([]);\r\n        statList.get_globalDataKeys()[\"taxonId\"] = taxonId;\r\n        statList.DataBind();\r\n    }\r\n\r\n    function ChangeSelectedStat(stat) {\r\n        selectedStat = stat;\r\n        goFirst = false;\r\n        itemsGrid.getBinder().set_globalDataKeys([]);\r\n        itemsGrid.getBinder().get_globalDataKeys()[\"taxonId\"] = taxonId;\r\n        itemsGrid.getBinder().get_urlParams()[\"itemType\"] = selectedStat.ItemType;\r\n        itemsGrid.dataBind();\r\n    }\r\n\r\n    function StatSelectCommand(sender, args) {\r\n        var dataItem = args.get_dataItem();\r\n        SelectStatItem(dataItem, sender.get_target(), args.get_itemElement())\r\n    }\r\n\r\n    function StatItemDataBound(sender, args) {\r\n        var dataItem = args.get_dataItem();\r\n        if ((goFirst && args.get_itemIndex() == 0) || (selectedStat.ItemType == dataItem.ItemType)) {\r\n            SelectStatItem(dataItem, sender.get_target(), args.get_itemElement())\r\n        }\r\n        totalCount = totalCount + dataItem.Count;\r\n    }\r\n\r\n\r\n    function StatListDataBound(sender, args) {\r\n        $(\"#");
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 6861, 26, false);
// Writes the span's client id, not the script variable: the server-side totalCount field is the
// span control, while the script variable of the same name holds the sum shown in it.
__w.Write(totalCount.ClientID);
__PageInspector_EndRenderTracing(__w);
__PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx", 6887, 1605, true);
// OnListCommand cancels both groupRemove and edit. UnmarkSelectedItems gathers the selected ids in
// reverse order into a comma list with a trailing comma, so selected A and B give 'B,A,'. goFirst
// becomes true when every item of the current type is selected, so the rebind after the delete
// falls back to the first entry. The deleted handler is attached only on the first removal, and
// each completed delete calls BindStatList to refresh the counts and the grid.
__w.Write("\").text(totalCount);\r\n    }\r\n\r\n    function OnListCommand(sender, args) {\r\n        var commandName = args._commandName;\r\n        if (commandName == \"groupRemove\") {\r\n            args.set_cancel(true);\r\n            UnmarkSelectedItems(sender.getBinder());\r\n        }\r\n        else if (commandName == \"edit\") {\r\n            args.set_cancel(true);\r\n        }\r\n    }\r\n\r\n    function UnmarkSelectedItems(binder) {\r\n        var selectedItems = binder.get_selectedItems();\r\n        if (selectedItems && selectedItems.length > 0) {\r\n            var ids = \"\";\r\n            var itemsIter = selectedItems.length;\r\n            goFirst = (selectedStat.Count == itemsIter)\r\n            while (itemsIter--) {\r\n                ids += selectedItems[itemsIter][\"Id\"] + \",\";\r\n            }\r\n            var key = [];\r\n            key[\"taxonId\"] = taxonId;\r\n            key[\"itemId\"] = ids;\r\n            binder.set_globalDataKeys([]);\r\n            if (itemsRemovedDelegate == null) {\r\n                itemsRemovedDelegate = Function.createDelegate(this, OnItemsRemoved);\r\n                binder.add_onDeleted(OnItemsRemoved);\r\n            }\r\n            binder.get_urlParams()[\"itemType\"] = selectedStat.ItemType;\r\n            binder.DeleteItem(key);\r\n        }\r\n    }\r\n\r\n    function OnItemsRemoved(sender, args) {\r\n        BindStatList();\r\n    }\r\n\r\n    function SelectStatItem(dataItem, container, itemElement) {\r\n        ChangeSelectedStat(dataItem);\r\n        $(container).find('.sfSel').each(function() {\r\n            $(this).removeClass('sfSel');\r\n        });\r\n        $(itemElement).addClass('sfSel');\r\n    }\r\n</script>");
__PageInspector_EndRenderTracing(__w);
}

/* End Render Methods */
}
}
