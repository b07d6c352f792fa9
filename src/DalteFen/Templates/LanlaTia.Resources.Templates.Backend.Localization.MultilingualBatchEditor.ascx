<%@ Control Language="C#" AutoEventWireup="false" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<sf:ResourceLinks ID="resourcesLinks" runat="server">
    <sf:ResourceFile JavaScriptLibrary="jQuery" />
    <sf:ResourceFile Name="Styles/Grid.css" />
    <sf:ResourceFile Name="Styles/MaxWindow.css" />
    <sf:ResourceFile Name="Styles/Ajax.css" />
</sf:ResourceLinks>

<sf:ClientLabelManager ID="clientLabelManager" runat="server">
    <Labels>
        <sf:ClientLabel ClassId="Labels" Key="LabelHasBeenUpdated" />
        <sf:ClientLabel ClassId="Labels" Key="LabelHasBeenCreated" />
        <sf:ClientLabel ClassId="Labels" Key="LabelHasBeenDeleted" />
        <sf:ClientLabel ClassId="Labels" Key="ChangesHaveBeenSaved" />
    </Labels>
</sf:ClientLabelManager>

<telerik:RadWindowManager ID="radWindowManager1" runat="server" ShowContentDuringLoad="false" Skin="Default">
    <Windows>
        <telerik:RadWindow ID="resourceEditor" runat="server" NavigateUrl="~/Lanverel/Dialog/EditMultilingualResourceDialog"
            OnClientClose="EditorClosed" Height="100%" Width="100%" Skin="Default" CssClass="sfMaximizedWindow"
            InitialBehaviors="Maximize" Behaviors="None" VisibleStatusbar="false" />
    </Windows>
</telerik:RadWindowManager>

<fieldset class="sfBatchEditForm">
    <a href="javascript:CloseBatchDialog();" class="sfBack">
        <asp:Literal ID="cancelLiteral" Text="<%$Resources:Labels, BackToAllLabels %>" runat="server" />
    </a>
    <h1>
        <asp:Literal ID="editAllLabelsLiteral" Text="<%$Resources:Labels, EditAllLabels %>"
            runat="server" />
    </h1>
    <sf:Message ID="message" runat="server" CssClass="sfMessage sfDialogMessage" ElementTag="div" RemoveAfter="30000" FadeDuration="10" />
    <div class="sfButtonAreaTop sfMainFormBtns sfClearer">
        <asp:LinkButton ID="saveChanges" runat="server" OnClientClick="SaveChanges(); return false;" CssClass="sfLinkBtn sfSave">
            <strong class="sfLinkBtnIn">
                <asp:Literal ID="saveChangesLiteral" Text="<%$Resources:Labels, SaveChanges %>" runat="server" />
            </strong>
        </asp:LinkButton>
        <asp:Literal ID="finishedLiteral" Text="<%$Resources:Labels, Or %>" runat="server" />
        <asp:LinkButton ID="closeThisBatchEditor" OnClientClick="CloseBatchDialog(); return false;" Text="<%$ Resources:Labels, CloseThisBatchEditor %>" runat="server" class="sfCancel" />
    </div>
    
    <ul class="sfDDCultureSelector sfClearfix">
        <li><select ID="referenceCulture" onchange="BindGrid();" runat="server"></select></li>
        <li><select ID="editingCulture" onchange="BindGrid();" runat="server"></select></li>
    </ul>
    <telerik:RadGrid ID="ResourcesGrid" runat="server" AllowPaging="True" Skin="Default" CssClass="MultilingualBatchEdit" PageSize="20" ShowHeader="false">
        <PagerStyle Mode="NextPrevAndNumeric" />
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="BinderContainer0" ItemStyle-CssClass="sfItemTitle" />
                <telerik:GridTemplateColumn UniqueName="BinderContainer1" ItemStyle-CssClass="sfTwoLines" />
                <telerik:GridTemplateColumn UniqueName="BinderContainer2"/>
            </Columns>
        </MasterTableView>
        <ClientSettings EnableAlternatingItems="false" />
    </telerik:RadGrid>

    <div class="sfButtonArea sfMainFormBtns sfClearer">
        <asp:LinkButton ID="saveChanges2" runat="server" OnClientClick="SaveChanges(); return false;" CssClass="sfLinkBtn sfSave">
            <strong class="sfLinkBtnIn">
                <asp:Literal ID="saveChangesLiteral2" Text="<%$Resources:Labels, SaveChanges %>" runat="server" />
            </strong>
        </asp:LinkButton>
        <asp:Literal ID="finishedLiteral2" Text="<%$Resources:Labels, Or %>" runat="server" />
        <asp:LinkButton ID="closeThisBatchEditor2" OnClientClick="CloseBatchDialog(); return false;" Text="<%$ Resources:Labels, CloseThisBatchEditor %>" runat="server" class="sfCancel" />
    </div>
</fieldset>
<sf:GenericCollectionBinder ID="referenceCultureBinder" ServiceUrl="~/Lanverel/Services/Configuration/LocalizationCultures.svc" TargetId="referenceCulture" DataKeyNames="CultureName" DataMembers="DisplayName, Culture" OnClientDataBound="ReferenceCultureListBound" BindOnLoad="true" LoadingPanelID="referenceCultureLoadingPanel" runat="server">
    <sf:BinderContainer ID="BinderContainer1" RenderContainer="false" TemplateHolderTag="select" Markup="
            <option sys:value=&quot;{{Culture}}&quot;>{{DisplayName}}</option>
        " runat="server" />
</sf:GenericCollectionBinder>
<telerik:RadAjaxLoadingPanel ID="referenceCultureLoadingPanel" runat="server" Skin="Default" IsSticky="False" EnableSkinTransparency="False">
    <asp:Literal ID="Literal1" Text="<%$Resources:Labels, Loading %>" runat="server" />
</telerik:RadAjaxLoadingPanel>

<sf:GenericCollectionBinder ID="editingCultureBinder" ServiceUrl="~/Lanverel/Services/Configuration/LocalizationCultures.svc" TargetId="editingCulture" DataKeyNames="Culture" DataMembers="DisplayName, Culture" OnClientDataBound="EditingCultureListBound" BindOnLoad="true" runat="server">
    <sf:BinderContainer ID="BinderContainer2" RenderContainer="false" TemplateHolderTag="select" Markup="
            <option sys:value=&quot;{{Culture}}&quot;>{{DisplayName}}</option>
        " runat="server" />
</sf:GenericCollectionBinder>

<sf:RadGridBinder ID="batchEditorBinder" ServiceUrl="~/Lanverel/Services/Localization/DualLocalizationResources.svc" TargetId="ResourcesGrid" BindOnLoad="false" OnClientItemSaving="GridBinderItemSaving" OnClientItemSelectCommand="GridBinderItemSelectCommand" OnClientSaved="GridBinderSaved" DataMembers="DisplayValue, EditValue, DisplayDescription, EditDescription" DataKeyNames="DisplayUICulture, EditUICulture, DisplayClassId, EditClassId, DisplayKey, EditKey" ContainerTag="div" runat="server">
    <sf:BinderContainer ID="BinderContainer3" Markup="
            <label for=&quot;EditValue&quot;>{{DisplayValue}}</label>
        " runat="server" />
    <sf:BinderContainer ID="BinderContainer4" Markup="
            <textarea class=&quot;sfTxt&quot; id=&quot;EditValue&quot; name=&quot;EditValue&quot;>{{EditValue}}</textarea>
        " runat="server" />
    <sf:BinderContainer ID="BinderContainer5" Markup="
            <a id=&quot;A1&quot; sys:href=&quot;javascript:void(0);&quot; class=&quot;selectCommand sfMoreInfo&quot;>{$Labels, MoreInfo$}</a>
        " runat="server" />
</sf:RadGridBinder>

<telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
<script type="text/javascript">
    var _gridBinder;
    var _resourceEditorDialog;
    var _referenceCultureListBound = false;
    var _editingCultureListBound = false;
    var _classId;
    var _filterExpression;
    var _sortExpression;
    var _skip;
    var _take;
    $("body").addClass("sfFormDialog");

    Sys.Application.add_load(InitializeDialog);

    function InitializeDialog() {
        _resourceEditorDialog = GetRadWindowManager().getWindowByName("resourceEditor");
    }

    function SetBatchEditor(classId, filterExpression, sortExpression, skip, take) {
        _classId = classId;
        _filterExpression = filterExpression;
        _sortExpression = sortExpression;
        _skip = skip;
        _take = take;
        if (_referenceCultureListBound && _editingCultureListBound) {
            BindGrid();
        }
    }

    function ReferenceCultureListBound(sender, args) {
        if (_referenceCultureListBound == false) {
            args.get_target().selectedIndex = 0;
        }
        _referenceCultureListBound = true;
        if (_referenceCultureListBound && _editingCultureListBound)
            BindGrid();
    }

    function EditingCultureListBound(sender, args) {
        if (_editingCultureListBound == false) {
            args.get_target().selectedIndex = 0;
        }
        _editingCultureListBound = true;
        if (_referenceCultureListBound && _editingCultureListBound)
            BindGrid();
    }

    function BindGrid() {
        var grid = $find('<%=ResourcesGrid.ClientID %>');
        grid.get_masterTableView().set_pageSize(_take);

        GetGridBinder().get_globalDataKeys()['DisplayUICulture'] = GetReferenceCulture();
        GetGridBinder().get_globalDataKeys()['EditUICulture'] = GetEditingCulture();
        GetGridBinder().get_globalDataKeys()['DisplayClassId'] = _classId;
        GetGridBinder().get_globalDataKeys()['EditClassId'] = _classId;
        GetGridBinder().set_filterExpression(_filterExpression);
        GetGridBinder().set_sortExpression(_sortExpression);
        GetGridBinder().set_skip(_skip);
        GetGridBinder().set_take(_take);
        GetGridBinder().DataBind();
    }

    function GridBinderItemSaving(sender, args) {
        var displayKey = args.get_key()['DisplayKey'];
        args.get_key()['EditKey'] = displayKey;
        var propertyBag = args.get_propertyBag();
        var dataItem = args.get_dataItem();
        var itemIndex = args.get_itemIndex();
        var prop = [2];
        prop[0] = 'EditDescription'
        prop[1] = dataItem.DisplayDescription;
        propertyBag.push(prop);
    }

    function SaveChanges() {
        GetGridBinder().SaveChanges();
    }

    function GridBinderSaved(sender, args) {
        var clientLabelManager = $find('<%=clientLabelManager.ClientID %>');
        var messageControl = $find('<%=message.ClientID %>');
        messageControl.showPositiveMessage(clientLabelManager.getLabel('Labels', 'ChangesHaveBeenSaved'));
    }

    function GetReferenceCulture() {
        var referenceCulturesSelector = $get('<%=referenceCulture.ClientID %>');
        var referenceCulture = referenceCulturesSelector.options[referenceCulturesSelector.selectedIndex].value;
        if (referenceCulture.length == 0) {
            return 'invariant';
        }
        return referenceCulture;
    }

    function GetEditingCulture() {
        var editingCulturesSelector = $get('<%=editingCulture.ClientID %>');
        var editingCulture = editingCulturesSelector.options[editingCulturesSelector.selectedIndex].value;
        if (editingCulture.length == 0) {
            return 'invariant';
        }
        return editingCulture;
    }

    function GetGridBinder() {
        if (_gridBinder) {
            return _gridBinder;
        }
        _gridBinder = $find('<%=batchEditorBinder.ClientID %>');
        return _gridBinder;
    }

    function CloseBatchDialog() {
        var dialog = GetRadWindow();
        dialog.close();
    }

    function CloseBatchDialogAndRebind() {
        var dialog = GetRadWindow();
        dialog.close('rebind');
    }

    // full resource dialog
    var currentClassId;
    var currentKey;
    var currentCulture;

    function GridBinderItemSelectCommand(sender, args) {
        var itemKey = args.get_key();
        currentCulture = itemKey['DisplayUICulture'];
        currentClassId = itemKey['DisplayClassId'];
        currentKey = itemKey['DisplayKey'];
        _resourceEditorDialog.add_pageLoad(OnResourceEditorPageLoaded);
        _resourceEditorDialog.show();
        _resourceEditorDialog.center();
        _resourceEditorDialog.maximize();
    }

    function OpenResourceEntry(item) {
        _resourceEditorDialog.add_pageLoad(OnResourceEditorPageLoaded);
        _resourceEditorDialog.show();
        _resourceEditorDialog.center();
        _resourceEditorDialog.maximize();
    }

    function OnResourceEditorPageLoaded() {
        _resourceEditorDialog.remove_pageLoad(OnResourceEditorPageLoaded);
        _resourceEditorDialog.add_show(OnResourceEditorShow);
        OnResourceEditorShow();
    }

    function OnResourceEditorShow() {
        _resourceEditorDialog.get_contentFrame().contentWindow.OpenResourceEntry(currentCulture, currentClassId, currentKey);
    }

    function EditorClosed(sender, args) {
        var clientLabelManager = $find('<%=clientLabelManager.ClientID %>');
        var argument = args.get_argument();
        if (argument) {
            var argumentPair = argument.split('-|-');
            var label = argumentPair[0];
            var command = argumentPair[1];

            var messageControl = $find('<%=message.ClientID %>');
            var message = '';
            switch (command) {
                case 'delete':
                    message = clientLabelManager.getLabel('Labels', 'LabelHasBeenDeleted');
                    break;
                case 'new':
                    message = clientLabelManager.getLabel('Labels', 'LabelHasBeenCreated');
                    break;
                case 'update':
                    message = clientLabelManager.getLabel('Labels', 'LabelHasBeenUpdated');
                    break;
            }
            messageControl.showPositiveMessage(String.format(message, label));
            GetGridBinder().DataBind();
        }
    }

    // get the reference to the current RadWindow
    function GetRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }
</script>
</telerik:RadCodeBlock>
