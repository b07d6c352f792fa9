<%@ Assembly Name="LanlaTia.Resources" %>
<%@ Control Language="C#" AutoEventWireup="false" %>
<%@ Register Tagprefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>
<%@ Register Tagprefix="sfFields" Namespace="LanlaTia.Web.UI.Fields" Assembly="LanlaTia" %>
<%@ Register Tagprefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>

<sf:ResourceLinks ID="resourcesLinks" runat="server">
    <sf:ResourceFile Name="Styles/Window.css" />
    <sf:ResourceFile Name="Styles/Grid.css" />
</sf:ResourceLinks>

<sf:ClientLabelManager 
    ID="clientLabelManager" 
    runat="server">
  <Labels>
    <sf:ClientLabel 
        ClassId="Labels" 
        key="SelectedLanguagesAlreadyAdded" />
    <sf:ClientLabel 
        ClassId="EcommerceResources" 
        key="RoundOptionsShow" />
    <sf:ClientLabel 
        ClassId="EcommerceResources" 
        key="RoundOptionsHide" />
  </Labels>
</sf:ClientLabelManager>

<telerik:RadWindowManager 
    ID="windowManager" runat="server" 
    Skin="Default"
    InitialBehaviors="Close" 
    Behaviors="Close" 
    ShowContentDuringLoad="false" 
    VisibleTitlebar="True" 
    VisibleStatusbar="False">
  <Windows>
    <telerik:RadWindow ID="selectorDialog" runat="server" Height="250px" Width="425px" />
  </Windows>
</telerik:RadWindowManager>

<sf:LanverelLabel 
    ID="titleLabel" 
    WrapperTagName="H1" 
    HideIfNoText="true"
    runat="server" />

<div class="sfInlineBlock k-grid k-widget">
<table class="sfCurrenciesListWrp">
    <thead class="k-grid-header">
    <tr>
        <th class="k-header sfCurrencyAbbr"><asp:Literal ID="Literal2" runat="server" 
                Text='<%$Resources:EcommerceResources,Code %>' /></th>
        <th class="k-header sfCurrencyName"><asp:Literal 
                runat="server" Text='<%$Resources:EcommerceResources,Name %>' /></th>
        <th class="k-header">&nbsp;</th>
        <th class="k-header">&nbsp;</th>
        <th class="k-header sf_roundBlock"><asp:Literal 
                runat="server" Text='<%$Resources:EcommerceResources,RoundValueTo %>' /></th>
    </tr>
    </thead>
    <tbody id="itemsList" runat="server">
    </tbody>
</table>
<a id="showRoundingOptionsLink" href="javascript:void(0)" class="sfFlRight sfSmallerTxt sfMoreDetails"><asp:Literal ID="RoundOptionsShowHideLabel" runat="server" 
        Text='<%$Resources:EcommerceResources,RoundOptionsShow %>' /></a>
<a id="openSelector" runat="server" href="javascript:void(0)" class="sf_binderCommand_editSettings sfLinkBtn sfChange"><strong id="changeButtonLabel" class="sfLinkBtnIn"><asp:Literal 
        ID="Literal1" runat="server" 
        Text='<%$Resources:EcommerceResources,AddCurrencies %>' /></strong></a>

</div>

<sf:LanverelLabel 
    ID="descriptionLabel" 
    WrapperTagName="Div" 
    HideIfNoText="true" 
    CssClass="sfDescription sfDisplayNoneImportant"
    runat="server" />
<sf:GenericCollectionBinder 
                    TargetId="itemsList"
                    ServiceUrl="~/FakeService" 
                    ContainerTag="Tbody" 
                    BindOnLoad="false" 
                    ID="binder" 
                    runat="server">
    <Containers>
        <sf:BinderContainer 
            ID="BinderContainer1" 
            RenderContainer="False"
            TemplateHolderTag="Tbody"
            runat="server">
            <tr class="">
                <td class="sfCurrencyAbbr"><b>{{Key.toUpperCase()}}</b></td>
                <td class="sfCurrencyName">
                    {{DisplayCountryCurrencyName}}
                </td>
                <td>
                    <em sys:class="{{ IsDefault ? 'sfDefaultCurr sfInlineBlock' : 'sfDisplayNone' }}">{$Labels, Default$}</em>
                    <a href="javascript:void(0);" sys:class="{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_setDefault sfSetAsDefault sfInlineBlock' }}">{$Labels, SetAsDefault$}</a>
                </td>
                <td>
                    <a href="javascript:void(0);" sys:class="{{ IsDefault ? 'sfDisplayNone' : 'sf_binderCommand_removeCurrency sfRemoveCurr sfInlineBlock' }}">{$Labels, Remove$}</a>
                </td>
                <td class="sf_roundBlock">
                    <select class="sf_roundCurrency">
                        <option value="0">{$EcommerceResources, RoundToNone$}</option>
                        <option value="1">{$EcommerceResources, RoundToOneDecimal$}</option>
                        <option value="2">{$EcommerceResources, RoundToTwoDecimal$}</option>
                        <option value="3">{$EcommerceResources, RoundToWhole$}</option>
                    </select>
                </td>
            </tr>
        </sf:BinderContainer>
    </Containers>
</sf:GenericCollectionBinder>
<sf:LanverelLabel 
    ID="exampleLabel" 
    WrapperTagName="Div" 
    HideIfNoText="true" 
    CssClass="sfExample"
    runat="server" />
