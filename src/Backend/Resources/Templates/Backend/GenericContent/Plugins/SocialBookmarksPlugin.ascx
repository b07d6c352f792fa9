<%@ Control Language="C#" AutoEventWireup="false" %>

<asp:Repeater runat="server" ID="listOfSocialBookmarks">
    <HeaderTemplate>
        <ul>
    </HeaderTemplate>
    <ItemTemplate>
        <li>
            <div id="socialBookmarkTemplatePlaceholder" runat="server"></div>
        </li>
    </ItemTemplate>
    <FooterTemplate>
        </ul>
    </FooterTemplate>
</asp:Repeater>

<asp:Label runat="server" ID="noSocialBookmarksMessage" Text="<%$Resources:Labels, NoBookmarksMessage %>" />
