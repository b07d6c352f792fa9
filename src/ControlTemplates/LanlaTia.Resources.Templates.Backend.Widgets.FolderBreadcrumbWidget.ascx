<%@ Control Language="C#" %>

<asp:PlaceHolder ID="folderPathHolder" runat="server">
    <asp:HyperLink ID="rootLink" runat="server" />
    <asp:Repeater ID="folderPath" runat="server">
        <HeaderTemplate>
            <i class="sfSep"><asp:Literal Text=" → " runat="server" ID="headSeparator"  /></i>
        </HeaderTemplate>
        <ItemTemplate>
            <asp:PlaceHolder ID="currentFolder" runat="server" Visible="false" >
                <asp:Label Text='<%# System.Web.HttpUtility.HtmlEncode(Eval("Title")) %>' runat="server" />
            </asp:PlaceHolder>
            <asp:PlaceHolder runat="server" ID="normalFolder" Visible="false">
                <asp:HyperLink Text='<%# System.Web.HttpUtility.HtmlEncode(Eval("Title")) %>' NavigateUrl='<%# Eval("Url") %>' runat="server" />
            </asp:PlaceHolder>
        </ItemTemplate>
        <SeparatorTemplate>
            <i class="sfSep"><asp:Literal Text=" → " runat="server" ID="separator"  /></i>
        </SeparatorTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
