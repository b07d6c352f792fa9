<%@ Control Language="C#" %>

<asp:HyperLink ID="exportImage" runat="server" Style="display:none;" />
<asp:HyperLink ID="exportLink" runat="server" />
