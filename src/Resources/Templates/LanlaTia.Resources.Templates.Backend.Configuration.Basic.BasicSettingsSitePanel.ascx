<%@ Control Language="C#" Inherits="ASP.templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssitepanel_ascx" %>
<%@ Register Assembly="LanlaTia" Namespace="LanlaTia.Web.UI" TagPrefix="lanverel" %>
<lanverel:ClientLabelManager id="clientLabelManager" runat="server">
    <Labels>
        <lanverel:ClientLabel ClassId="Labels" Key="ChangesSuccessfullySaved" runat="server" />
        <lanverel:ClientLabel ClassId="Labels" Key="SettingsStatusPerSite" runat="server" />
        <lanverel:ClientLabel ClassId="Labels" Key="InheritedSettingsText" runat="server" />
        <lanverel:ClientLabel ClassId="Labels" Key="InheritGlobalProfileSettings" runat="server" />
        <lanverel:ClientLabel ClassId="Labels" Key="BreakInheritance" runat="server" />
        <lanverel:ClientLabel ClassId="Labels" Key="GlobalSettings" runat="server" />
    </Labels>
</lanverel:ClientLabelManager>
<div class="sfNeutral sfInheritanceMsg">
    <p>
        <span id="settingsStatusLabel" runat="server"></span>
        <a id="globalProfileLink" runat="server" href="" onclick="return false;" class="sfMoreDetails">
            <span id="globalProfileLinkText" runat="server"></span>
        </a>
    </p>
    <p class="sfActionInMsg">
        <a class="sfLinkBtn">
            <span id="changeInheritanceButton" runat="server" class="sfLinkBtnIn"></span>
        </a>
        <span id="specificSettingsLabel" runat="server"></span>
    </p>
</div>
