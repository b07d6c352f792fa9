<%@ Control Language="C#" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>
<asp:PlaceHolder runat="server" ID="plhTitle" Visible="false">
    <h2 class="sfarchiveTitle">
	    <asp:Literal ID="titleLabel" runat="server" />
    </h2>
</asp:PlaceHolder>

<asp:Repeater runat="server" ID="rptArchive">
    <HeaderTemplate>
        <ul class="sfarchiveList">
    </HeaderTemplate>
    <ItemTemplate>
        <li class="sfarchiveListItem">
            <sf:LanverelHyperLink ID="linkArchive" CssClass="selectCommand sfarchiveLink" runat="server" />
        </li>
    </ItemTemplate>
    <FooterTemplate>
        </ul>
    </FooterTemplate>
</asp:Repeater>
