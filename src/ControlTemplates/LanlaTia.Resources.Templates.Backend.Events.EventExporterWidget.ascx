<%@ Control Language="C#" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>

<div id="wrapper" runat="server" class="sfAddEventWrp">
   <asp:Literal runat="server" ID="Literal1" Text="<%$Resources:EventsResources, AddEventTo%>" />
</div>
