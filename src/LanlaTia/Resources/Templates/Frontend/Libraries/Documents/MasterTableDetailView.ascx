<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MasterTableDetailView.ascx.cs"
	Inherits="LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterTableDetailView" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI.ContentUI" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI.PublicControls.BrowseAndEdit" Assembly="LanlaTia" %>
<sf:ResourceLinks ID="resourcesLinks2" runat="server" UseEmbeddedThemes="true" Theme="Basic">
	<sf:ResourceFile Name="LanlaTia.Resources.Themes.Basic.Styles.icons.css"
		Static="true" />
</sf:ResourceLinks>
<sf:BrowseAndEditToolbar ID="browseAndEditToolbar" runat="server" Mode="ListView" />
<sf:LanverelLabel ID="title" runat="server" WrapperTagName="h2" HideIfNoText="true"
	HideIfNoTextMode="CssClass" CssClass="sfmediaFieldTitle" />
<telerik:RadGrid ID="documentsGrid" runat="server" Skin="Default" CssClass="sfdownloadTable sfTableAndDetailMode">
	<ClientSettings EnableRowHoverStyle="false" EnableAlternatingItems="false">
	</ClientSettings>
	<PagerStyle Mode="NumericPages"></PagerStyle>
		<MasterTableView PageSize="50" EnableNoRecordsTemplate="true">
			<NoRecordsTemplate>No documents found!</NoRecordsTemplate>
		<Columns>
			<telerik:GridTemplateColumn UniqueName="templateColumn" ItemStyle-CssClass="sfdownloadTitle" HeaderStyle-CssClass="sfdownloadTitle"
				HeaderText='<%$ Resources:Labels, File %>'>
				<ItemTemplate>
					<sf:DetailsViewHyperLink ID="detailsViewHyperLink" TextDataField="Title" ToolTipDataField="Description" runat="server" ></sf:DetailsViewHyperLink>
				</ItemTemplate>
			</telerik:GridTemplateColumn>
			<telerik:GridBoundColumn UniqueName="documentType" DataField="Extension" ItemStyle-CssClass="sfdownloadType" HeaderStyle-CssClass="sfdownloadType"
				HeaderText='<%$ Resources:Labels, Type %>'>
			</telerik:GridBoundColumn>
			<telerik:GridBoundColumn UniqueName="totalSize" DataField="TotalSize" ItemStyle-CssClass="sfdownloadSize" HeaderStyle-CssClass="sfdownloadSize"
				HeaderText='<%$ Resources:Labels, Size %>'>
			</telerik:GridBoundColumn>
			<telerik:GridBoundColumn UniqueName="uploadedOn" DataField="DateCreated" DataFormatString="{0:dd MMM, yyyy}" ItemStyle-CssClass="sfdownloadDate" HeaderStyle-CssClass="sfdownloadDate"
				HeaderText='<%$ Resources:Labels, UploadedOn %>'></telerik:GridBoundColumn>
			<telerik:GridTemplateColumn UniqueName="commentsColumn" ItemStyle-CssClass="sfdownloadComments" HeaderStyle-CssClass="sfdownloadComments"
				HeaderText='<%$ Resources:CommentsResources, CommentsTitle %>'>
			</telerik:GridTemplateColumn>
			<telerik:GridTemplateColumn UniqueName="templateColumn" ItemStyle-CssClass="sfdownloadCell" HeaderStyle-CssClass="sfdownloadCell"
				HeaderText='<%$ Resources:Labels, Download %>'>
				<ItemTemplate>
					<sf:LanverelHyperLink ID="documentLink" CssClass="sfdownloadLink" Target="_blank" Text='<%$ Resources:Labels, Download %>' runat="server"></sf:LanverelHyperLink>
				</ItemTemplate>
			</telerik:GridTemplateColumn>
		</Columns>
		</MasterTableView>
</telerik:RadGrid>
<sf:Pager ID="pager" runat="server" />
