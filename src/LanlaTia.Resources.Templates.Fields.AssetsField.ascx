<%@ Control Language="C#" AutoEventWireup="false" Inherits="templates_lanlatia_resources_templates_fields_assetsfield_ascx" %>
<%@ Register TagPrefix="sf" Namespace="LanlaTia.Web.UI" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sfPublic" Namespace="LanlaTia.Web.UI.PublicControls" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sfImages" Namespace="LanlaTia.Modules.Libraries.Web.UI.Images" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sfDocuments" Namespace="LanlaTia.Modules.Libraries.Web.UI.Documents" Assembly="LanlaTia" %>
<%@ Register TagPrefix="sfVideos" Namespace="LanlaTia.Modules.Libraries.Web.UI.Videos" Assembly="LanlaTia" %>
<sf:ConditionalTemplateContainer ID="conditionalTemplate" runat="server"><Templates>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleImageWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_image_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>
    
    <asp:Label ID="title_image_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_image_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_image_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <div id="selector_container_image_write" runat="server" style="display:none;">
                <sf:SingleMediaContentItemDialog ID="selector_image_write" runat="server" DialogMode="Image" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>

    <ul id="selectedAssets_image_write" runat="server" class="sfMediaItemsHolder sfImageType sfClearfix actionsMenu clickMenu">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_image_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange">
        <strong class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_image_write" runat="server" />
        </strong>
    </asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleImageRead" runat="server">
    <asp:Label ID="title_image_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_image_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_image_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <ul id="selectedAssets_image_read" runat="server" class="sfMediaItemsHolder sfImageType sfClearfix actionsMenu clickMenu">
    </ul>

    <sfPublic:ImageControl ID="imageControl" runat="server" />
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleImagesWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_images_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>
    
    <asp:Label ID="title_images_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_images_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_images_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <div id="selector_container_images_write" runat="server" style="display:none;">
                <sf:SingleMediaContentItemDialog ID="selector_images_write" runat="server" DialogMode="Image" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>
    
    <ul id="selectedAssets_images_write" runat="server" class="sfMediaItemsHolder sfImageType sfClearfix actionsMenu clickMenu">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_images_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange">
        <strong class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_images_write" runat="server" />
        </strong>
    </asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleImagesRead" runat="server">
    <asp:Label ID="title_images_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_images_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_images_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />

     <ul id="selectedAssets_images_read" runat="server" class="sfMediaItemsHolder sfImageType sfClearfix actionsMenu clickMenu">
    </ul>

    <sfImages:ImagesView ID="imagesViewControl" runat="server" />
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleDocumentWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_document_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>
    
    <asp:Label ID="title_document_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_document_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_document_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <div id="selector_container_document_write" runat="server" style="display:none;">
                <sf:SingleMediaContentItemDialog ID="selector_document_write" runat="server" DialogMode="Document" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>
    
    <ul id="selectedAssets_document_write" runat="server" class="sfMediaItemsHolder sfDocType sfClearfix">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_document_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange">
        <strong class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_document_write" runat="server" />
        </strong>
    </asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleDocumentRead" runat="server">
    <asp:Label ID="title_document_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_document_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_document_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <ul id="selectedAssets_document_read" runat="server" class="sfMediaItemsHolder sfDocType sfClearfix">
    </ul>

    <sfDocuments:DocumentLink ID="documentLink" runat="server" />
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleDocumentsWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_documents_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>
    
    <asp:Label ID="title_documents_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_documents_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_documents_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <div id="selector_container_documents_write" runat="server" style="display:none;">
        <sf:SingleMediaContentItemDialog ID="selector_documents_write" runat="server" DialogMode="Document" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>
    
    <ul id="selectedAssets_documents_write" runat="server" class="sfMediaItemsHolder sfDocType sfClearfix">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_documents_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange"><strong id="selectButtonContainer_documents_write" runat="server" class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_documents_write" runat="server" />
        </strong></asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleDocumentsRead" runat="server">
    <asp:Label ID="title_documents_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_documents_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_documents_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    <ul id="selectedAssets_documents_read" runat="server" class="sfMediaItemsHolder sfDocType sfClearfix">
    </ul>
    <sfDocuments:DownloadListView ID="multipleDocumentsControl" runat="server" />
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleVideoWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_video_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>

    <asp:Label ID="title_video_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_video_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_video_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
            <div id="selector_container_video_write" runat="server" style="display: none;">
                <sf:SingleMediaContentItemDialog ID="selector_video_write" runat="server" DialogMode="Media" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>
    
    <ul id="selectedAssets_video_write" runat="server" class="sfMediaItemsHolder sfVideoType sfClearfix actionsMenu clickMenu">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_video_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange">
        <strong class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_video_write" runat="server" />
        </strong>
    </asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="SingleVideoRead" runat="server">
    <asp:Label ID="title_video_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_video_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_video_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />

    <ul id="selectedAssets_video_read" runat="server" class="sfMediaItemsHolder sfVideoType sfClearfix actionsMenu clickMenu">
    </ul>

    <sfVideos:MediaPlayerControl ID="singleVideoPlayer" runat="server" />
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleVideosWrite" runat="server">
    <sf:ResourceLinks ID="resourcesLinks_videos_write" runat="server" UseEmbeddedThemes="true" UseBackendTheme="true">
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.core.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.dialog.css" />
        <sf:ResourceFile Name="Styles/jQuery/jquery.ui.theme.lanverel.css" />
        <sf:ResourceFile Name="Styles/MenuMoreActions.css" />
    </sf:ResourceLinks>

    <asp:Label ID="title_videos_write" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_videos_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_videos_write" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
            <div id="selector_container_videos_write" runat="server" style="display: none;">
                <sf:SingleMediaContentItemDialog ID="selector_videos_write" runat="server" DialogMode="Media" HostedInRadWindow="false" BodyCssClass="" BindOnLoad="false" />
    </div>
    
    <ul id="selectedAssets_videos_write" runat="server" class="sfMediaItemsHolder sfVideoType sfClearfix actionsMenu clickMenu">
    </ul>

    <asp:LinkButton ID="selectAssetsButton_videos_write" runat="server" OnClientClick="return false;" CssClass="sfLinkBtn sfChange">
        <strong class="sfLinkBtnIn">
            
            <asp:Literal ID="selectAssetsButtonText_videos_write" runat="server" />
        </strong>
    </asp:LinkButton>
        </sf:ConditionalTemplate>
<sf:ConditionalTemplate Left="CurrentViewMode" Operator="Equal" Right="MultipleVideosRead" runat="server">
    <asp:Label ID="title_videos_read" runat="server" CssClass="sfTxtLbl" />
    <sf:LanverelLabel ID="description_videos_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfDescription" />
    <sf:LanverelLabel ID="example_videos_read" runat="server" WrapperTagName="Div" HideIfNoText="true" CssClass="sfExample" />
    
    <ul id="selectedAssets_videos_read" runat="server" class="sfMediaItemsHolder sfVideoType sfClearfix actionsMenu clickMenu">
    </ul>

    <sfVideos:VideosView ID="multipleVideosControl" runat="server" MasterViewName="VideosFrontendThumbnailsLightBox" />
        </sf:ConditionalTemplate>
</Templates></sf:ConditionalTemplateContainer>
