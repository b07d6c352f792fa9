/*
 * Builds the fixed control tree of a field-mapping dialog: a heading, an empty fields table, a
 * hidden loading area with an image and a text, and a button area with Save, "or" and Cancel
 * links. FrameworkInitialize calls __BuildControlTree, which calls one small builder per piece and
 * appends each result to this control in turn, so the order of those calls is the order of the
 * rendered markup. Named pieces are kept in protected fields as well as in the tree. Localized
 * texts are read from global resources as each Literal is built. Each builder reports its new
 * control to an optional tracing helper found by reflection.
 */
namespace ASP
{
using System;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls.Expressions;
using LanlaTia;
using LanlaTia.Web.UI;
using System.Reflection;
using LanlaTia.Abstractions;
/// <summary>
/// A user control whose whole content is fixed when it is built: raw HTML text pieces, Literals
/// holding resource strings, one image, one panel and one ResourceLinks control.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_sharepointconnector_web_views_lists_fieldsmappingview_ascx : global::System.Web.UI.UserControl {
    
    /// <summary>
    /// Holds the same ResourceLinks instance that is placed first in the tree; it is set only
    /// inside __BuildControlresourcesLinks.
    /// </summary>
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    /// <summary>
    /// Literal placed between the dialog's opening and closing h1 text; its Text is the
    /// ConnectorResources entry SharePointFieldsMappingHeader.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal fieldsMappingHeader;
    
    /// <summary>
    /// Image inside the hidden loadingFieldMappings div. Its ID "loadingImage1" is also the
    /// ControlID string in the EmbeddedResourcePropertySetter built by __BuildControl__control4, so
    /// the two strings must change together.
    /// </summary>
    protected global::LanlaTia.Web.UI.SfImage loadingImage1;
    
    /// <summary>
    /// Text shown next to the loading image; it comes from the Labels entry Loading.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal loadingFieldMappingsLiteral;
    
    /// <summary>
    /// Text of the Done anchor, taken from the Labels entry Save.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal doneButtonLiteral;
    
    /// <summary>
    /// Text placed between the Done and Cancel anchors, from the Labels entry "or".
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal literalOr;
    
    /// <summary>
    /// Text of the Cancel anchor, from the Labels entry Cancel.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal cancelButtonLiteral;
    
    /// <summary>
    /// Panel that renders the button area; the Done, "or" and Cancel pieces are added to this
    /// panel's children, not to this control's.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel listSelectorButtonAreaPanel;
    
    /// <summary>
    /// RebuildTree Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // The base step runs before the tree is built; everything this control renders comes from
        // __BuildControlTree, since that method adds every child.
        base.FrameworkInitialize();
        __BuildControlTree(this);
    }
    
    /// <summary>
    /// BuildControlTree Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_fieldsmappingview_ascx __ctrl) {
        // The ResourceLinks control is added first, ahead of any markup text.
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
        // Children are appended through IParserAccessor.AddParsedSubObject; each call adds one
        // child at the end, so the HTML comes out in the order of the calls below.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.LiteralControl @__ctrl2;
        // Opens the dialog div and its h1. The h1 is closed only by the text from
        // __BuildControl__control6, so the header Literal added next must stay between these two
        // pieces.
        @__ctrl2 = this.__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.WebControls.Literal @__ctrl3;
        @__ctrl3 = this.__BuildControlfieldsMappingHeader();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::System.Web.UI.LiteralControl @__ctrl4;
        // Closes the h1, writes the empty fieldsGrid table and opens the loadingFieldMappings div,
        // which stays open until the text from __BuildControl__control8.
        @__ctrl4 = this.__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::LanlaTia.Web.UI.SfImage @__ctrl5;
        // The loading image and the Loading text both sit inside that hidden div, separated by a
        // whitespace-only piece.
        @__ctrl5 = this.__BuildControlloadingImage1();
        @__parser.AddParsedSubObject(@__ctrl5);
        global::System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl6);
        global::System.Web.UI.WebControls.Literal @__ctrl7;
        @__ctrl7 = this.__BuildControlloadingFieldMappingsLiteral();
        @__parser.AddParsedSubObject(@__ctrl7);
        global::System.Web.UI.LiteralControl @__ctrl8;
        @__ctrl8 = this.__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl8);
        global::System.Web.UI.WebControls.Panel @__ctrl9;
        // The button panel is added after the loading div has been closed, so it renders as a
        // sibling of that div inside the dialog.
        @__ctrl9 = this.__BuildControllistSelectorButtonAreaPanel();
        @__parser.AddParsedSubObject(@__ctrl9);
        global::System.Web.UI.LiteralControl @__ctrl10;
        // Closes the fieldsMappingDialog div opened by the first text piece; moving or dropping
        // this call leaves the dialog element unclosed.
        @__ctrl10 = this.__BuildControl__control13();
        @__parser.AddParsedSubObject(@__ctrl10);
    }
    
    /// <summary>
    /// __BuildControlresourcesLinks Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // The field and the tree share this one instance, so later changes made through
        // resourcesLinks affect what renders.
        this.resourcesLinks = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "resourcesLinks";
        // Fills the control's own Links collection in place rather than assigning a new one; two
        // entries are added, in order.
        this.__BuildControl__control2(@__ctrl.Links);
        
        #line 208 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // Hands the finished control to the tracing helper; when the helper type could not be
        // loaded, this call does nothing.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 208, 366, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control2 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
        // The stylesheet entry goes in first and the property setter second. Both fit a
        // Collection<ResourceFile>, so EmbeddedResourcePropertySetter has to be a ResourceFile.
        global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
        @__ctrl1 = this.__BuildControl__control3();
        __ctrl.Add(@__ctrl1);
        global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2;
        @__ctrl2 = this.__BuildControl__control4();
        __ctrl.Add(@__ctrl2);
    }
    
    /// <summary>
    /// __BuildControl__control3 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
        global::LanlaTia.Web.UI.ResourceFile @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        // The stylesheet is named only by a relative path; nothing here checks that the file
        // exists.
        @__ctrl.Name = "Styles/Grid.css";
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control4 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4() {
        global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
        // The target is given only as strings: the control ID "loadingImage1" and the property
        // name "ImageUrl". Neither is checked at compile time, so renaming the image's ID or the
        // property breaks this link without a build error.
        @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
        @__ctrl.Static = true;
        @__ctrl.ControlID = "loadingImage1";
        @__ctrl.ControlPropertyName = "ImageUrl";
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control5 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Raw HTML written verbatim, line breaks and indentation included; the div and h1 opened
        // here are closed by later pieces.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"fieldsMappingDialog\" class=\"sfSelectorDialog sfMappingPane\">\r\n    <h1>");
        
        #line 574 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 574, 83, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlfieldsMappingHeader Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlfieldsMappingHeader() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.fieldsMappingHeader = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "fieldsMappingHeader";
        
        #line 70 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // The resource is read once, when this Literal is built. If the lookup gives null,
        // Convert.ToString yields an empty string and the h1 renders empty. The CurrentCulture
        // argument only affects the formatting of values that are not strings.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharePointFieldsMappingHeader"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 657 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 657, 127, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control6 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control6() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The fieldsGrid table has an empty tbody, so the server renders no rows. The
        // loadingFieldMappings div starts with display: none, so its image and text are in the
        // page but hidden.
        @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n      \r\n    <!-- fields grid -->\r\n    <table id=\"fieldsGrid\">\r\n        <tbody>\r\n        </tbody>\r\n    </table>\r\n\r\n    <div id=\"loadingFieldMappings\" style=\"display: none;\" class=\"sfImgLoadingWrp sfMBottom40\">\r\n        ");
        
        #line 784 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 784, 225, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlloadingImage1 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
        global::LanlaTia.Web.UI.SfImage @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.SfImage();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.loadingImage1 = @__ctrl;
        
        #line default
        #line hidden
        // The page's style sheet theme skin is applied before any other property is set, so
        // anything assigned later in this method overrides the skin.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        // This ID must stay equal to the ControlID set in __BuildControl__control4.
        @__ctrl.ID = "loadingImage1";
        
        #line 1009 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1009, 56, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control7 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control7() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Whitespace only, placed between the loading image and the loading text.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
        
        #line 1065 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1065, 10, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlloadingFieldMappingsLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlloadingFieldMappingsLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.loadingFieldMappingsLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "loadingFieldMappingsLiteral";
        
        #line 58 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // Same pattern as the header: a missing Labels/Loading entry gives an empty string, not an
        // exception from the conversion.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1075 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1075, 102, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control8 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control8() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the loadingFieldMappings div; the button panel follows it.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    ");
        
        #line 1177 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1177, 20, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControllistSelectorButtonAreaPanel Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Panel __BuildControllistSelectorButtonAreaPanel() {
        global::System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Panel();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.listSelectorButtonAreaPanel = @__ctrl;
        
        #line default
        #line hidden
        // As with the image, the skin is applied first so that the ID and the class set below are
        // not replaced by it.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "listSelectorButtonAreaPanel";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
        // A separate parser accessor for the panel; the seven pieces below become the panel's
        // children and render inside its element in this order.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control9();
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.Literal @__ctrl2;
        @__ctrl2 = this.__BuildControldoneButtonLiteral();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control10();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::System.Web.UI.WebControls.Literal @__ctrl4;
        @__ctrl4 = this.__BuildControlliteralOr();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control11();
        @__parser.AddParsedSubObject(@__ctrl5);
        global::System.Web.UI.WebControls.Literal @__ctrl6;
        @__ctrl6 = this.__BuildControlcancelButtonLiteral();
        @__parser.AddParsedSubObject(@__ctrl6);
        global::System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl7);
        
        #line 1197 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1197, 636, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control9 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control9() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens an anchor with the id fieldsMappingDoneButton and no href, then a strong wrapper
        // for the Save text. HTML attribute names are case-insensitive, so ID and Class act as id
        // and class.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a ID=\"fieldsMappingDoneButton\" Class=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
        
        #line 1292 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1292, 127, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControldoneButtonLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControldoneButtonLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.doneButtonLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "doneButtonLiteral";
        
        #line 39 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // The Done anchor shows the Labels entry Save; a null lookup renders as empty link text.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1419 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1419, 89, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control10 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control10() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the strong wrapper and the Done anchor before the "or" text.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </strong>\r\n        </a>\r\n        ");
        
        #line 1508 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1508, 47, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlliteralOr Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.literalOr = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "literalOr";
        
        #line 48 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // Labels entry "or", written as plain text between the two anchors.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1555 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1555, 78, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control11 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control11() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Opens the Cancel anchor, id fieldsMappingCancelButton, also without an href.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a ID=\"fieldsMappingCancelButton\" Class=\"sfCancel\">\r\n            ");
        
        #line 1633 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1633, 75, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlcancelButtonLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlcancelButtonLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        this.cancelButtonLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "cancelButtonLiteral";
        
        #line 49 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        // Labels entry Cancel becomes the anchor's text.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1708 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1708, 93, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control12 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control12() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the Cancel anchor; the panel's own end tag is written by the Panel itself after
        // its children.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </a>\r\n    ");
        
        #line 1801 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1801, 20, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control13 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control13() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Last piece of the tree: it closes the dialog div opened in __BuildControl__control5.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
        
        #line 1833 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Lists/FieldsMappingView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1833, 8, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Profile Property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // Casts the context's profile object, so a configured profile of any type other than
            // DefaultProfile raises InvalidCastException here.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance Property.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            // Gives the HttpApplication instance serving the current request.
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// SupportAutoEvents Property.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            // Returning false means handlers named like Page_Load are not wired to events
            // automatically; any handler must be attached explicitly.
            return false;
        }
    }
    /// <summary>
    /// One flag shared by all instances of this type in the application domain.
    /// </summary>
    static bool __initialized;
    
    /// <summary>
    ///Constructor.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public templates_lanlatia_sharepointconnector_web_views_lists_fieldsmappingview_ascx() {
        // Gives the control its app-relative path, which the framework's relative-URL resolution
        // for this control works from.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.FieldsMappingView.ascx";
        // Only the first instance created in the application domain sets the flag; every later one
        // skips this block.
        if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_fieldsmappingview_ascx.__initialized == false)) {
            global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_fieldsmappingview_ascx.__initialized = true;
        }
    }
    
    /// <summary>
    /// __PageInspector_LoadHelper Method.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // With throwOnError set to false, GetType returns null instead of throwing when the
        // tracing assembly or type is not present, so the control works without it.
        System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
        if (helpersType != null) {
            // GetMethod returns null when no public method has that name, and throws
            // AmbiguousMatchException if there are several overloads.
            return helpersType.GetMethod(helperName);
        }
        return null;
    }
    
    /// <summary>
    /// A static initializer, so the reflection lookup runs once per type and application domain;
    /// the stored result may be null.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    
    private void __PageInspector_SetTraceData(object[] parameters) {
        // The null check makes tracing optional. Invoke is given a null target, which fits a
        // static method, and each array element is passed as one argument.
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
}
}
