<%@ Control Language="C#" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>

<sf:ResourceLinks ID="resourcesLinks" runat="server">
    <Links>
        <sf:ResourceFile JavaScriptLibrary="Jquery" />
    </Links>
</sf:ResourceLinks>


<div id="wrapper" runat="server" class="sfFolderBreadcrumbWrp">

</div>
