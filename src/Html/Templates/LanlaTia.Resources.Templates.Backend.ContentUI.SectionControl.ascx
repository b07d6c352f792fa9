<%@ Control Language="C#" %>
<!-- set sfExpandableForm to wrapper when form is expandable -->
<!-- set sfExpandedForm to wrapper when expanded -->
<asp:Panel ID="wrapper" runat="server" CssClass="sfForm">
    <div class="sfFormIn">
        <h2 id="sectionTitle" runat="server">
            <asp:LinkButton ID="sectionTitleLabel" runat="server" OnClientClick="return false;" />
        </h2>
        <asp:Panel runat="server" ID="expandableTarget">
            <asp:Repeater runat="server" ID="fields">
                <HeaderTemplate>
                    <ul>
                </HeaderTemplate>
                <ItemTemplate>
                    <asp:PlaceHolder ID="fieldControlWrapper" runat="server" />
                </ItemTemplate>
                <FooterTemplate>
                    </ul>
                </FooterTemplate>
            </asp:Repeater>
        </asp:Panel>
    </div>
</asp:Panel>
