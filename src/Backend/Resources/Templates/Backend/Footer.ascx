<%@ Control Language="C#" AutoEventWireup="false" %>

<p class="sfCopy"><strong><asp:Literal runat="server" Text="<%$Resources:Labels, Lanverel40 %>" /></strong> | <asp:Literal runat="server" Text="<%$Resources:Labels, TelerikIncAllRightsReserved %>" /></p>
<ul class="sfSupportLinks">

    <li class="sfFirst"><a href="http://www.product.example/documentation/?utm_source=product&utm_medium=admin&utm_campaign=documentation" target="_blank"><asp:Literal runat="server" Text="<%$Resources:Labels, FooterDocumentation %>" /></a></li>
</ul>
