/*
 * Builds the fixed control tree of a synchronization-log view: a back link, a title, an empty
 * site-name heading, and a summary block with a hidden not-synced message and empty statistics
 * slots. It also builds a hidden four-column log table and two Kendo UI client templates, one for
 * log rows and one for their detail items. FrameworkInitialize runs __BuildControlTree, which
 * calls one builder per piece and appends each to this control, so call order equals markup order.
 * The six Literals are kept in protected fields and take their text from the ConnectorResources
 * global resource class when built. Every builder reports its control to a tracing helper that is
 * looked up by reflection and skipped when absent.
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
/// A user control with no server-side children other than text pieces and Literals; the site name,
/// statistics and log rows are written only as empty or hidden elements.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_sharepointconnector_web_views_sites_synchronizationlogview_ascx : global::System.Web.UI.UserControl {
    
    /// <summary>
    /// Text of the back link; it comes from the ConnectorResources entry BackToSharepointLabel.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal backToSharepointSitesLiteral;
    
    /// <summary>
    /// Sits inside the h1 synchronizationDetailsTitle and shows the SyncDetailsTitle resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal createSharepointSiteLiteral;
    
    /// <summary>
    /// Text inside the hidden notSyncedLabel span, from the NotSyncedlabel resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal notSyncedLiteral;
    
    /// <summary>
    /// Heads the first log column, the one the row template fills with Title; its text is the
    /// SharepointListLabel resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal listsSharepointListsHeader;
    
    /// <summary>
    /// Heads the second column, the one the row template fills with Status; its text is the
    /// LogStatusLabel resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal listsLanverelDataHeader;
    
    /// <summary>
    /// Heads the third column, the one the row template fills with LastSync; its text is the
    /// LogDateLabel resource.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal listsSyncConditionHeader;
    
    /// <summary>
    /// RebuildTree Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // The base step runs first; every child of this control is then added by
        // __BuildControlTree.
        base.FrameworkInitialize();
        __BuildControlTree(this);
    }
    
    /// <summary>
    /// BuildControlTree Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(templates_lanlatia_sharepointconnector_web_views_sites_synchronizationlogview_ascx __ctrl) {
        // The tree opens with two text pieces: line breaks only, then the fieldset and the back
        // link.
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control2();
        // Each AddParsedSubObject call appends one child at the end, so reordering these calls
        // reorders the HTML and can break the nesting of the tags split across pieces.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.__BuildControl__control3();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.WebControls.Literal @__ctrl3;
        @__ctrl3 = this.__BuildControlbackToSharepointSitesLiteral();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.__BuildControl__control4();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::System.Web.UI.WebControls.Literal @__ctrl5;
        // The title Literal must stay between the pieces that open and close the h1.
        @__ctrl5 = this.__BuildControlcreateSharepointSiteLiteral();
        @__parser.AddParsedSubObject(@__ctrl5);
        global::System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.__BuildControl__control5();
        @__parser.AddParsedSubObject(@__ctrl6);
        global::System.Web.UI.WebControls.Literal @__ctrl7;
        // Placed between the text that opens the hidden span and the text that closes it, so its
        // text is in the page but not displayed while the span keeps display: none.
        @__ctrl7 = this.__BuildControlnotSyncedLiteral();
        @__parser.AddParsedSubObject(@__ctrl7);
        global::System.Web.UI.LiteralControl @__ctrl8;
        @__ctrl8 = this.__BuildControl__control6();
        @__parser.AddParsedSubObject(@__ctrl8);
        global::System.Web.UI.WebControls.Literal @__ctrl9;
        // The three header Literals go into the first three th cells in this order, which must
        // match the column order of the row template in the last piece.
        @__ctrl9 = this.__BuildControllistsSharepointListsHeader();
        @__parser.AddParsedSubObject(@__ctrl9);
        global::System.Web.UI.LiteralControl @__ctrl10;
        @__ctrl10 = this.__BuildControl__control7();
        @__parser.AddParsedSubObject(@__ctrl10);
        global::System.Web.UI.WebControls.Literal @__ctrl11;
        @__ctrl11 = this.__BuildControllistsLanverelDataHeader();
        @__parser.AddParsedSubObject(@__ctrl11);
        global::System.Web.UI.LiteralControl @__ctrl12;
        @__ctrl12 = this.__BuildControl__control8();
        @__parser.AddParsedSubObject(@__ctrl12);
        global::System.Web.UI.WebControls.Literal @__ctrl13;
        @__ctrl13 = this.__BuildControllistsSyncConditionHeader();
        @__parser.AddParsedSubObject(@__ctrl13);
        global::System.Web.UI.LiteralControl @__ctrl14;
        // The last piece closes the header row and the table and writes both templates; it also
        // closes the fieldset opened in the second piece.
        @__ctrl14 = this.__BuildControl__control9();
        @__parser.AddParsedSubObject(@__ctrl14);
    }
    
    /// <summary>
    /// __BuildControl__control2 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control2() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Whitespace only; it produces two line breaks before the fieldset.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
        
        #line 136 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 136, 4, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control3 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control3() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The back link's href is javascript:void(0), so clicking it does not navigate on its own.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfNewContentForm\">\r\n\r\n    <a id=\"backToSharepointSites\" href=\"javascript:void(0);\" class=\"sfBack sfbackToSharepointSitesButton\">\r\n        ");
        
        #line 459 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 459, 157, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlbackToSharepointSitesLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlbackToSharepointSitesLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.backToSharepointSitesLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "backToSharepointSitesLiteral";
        
        #line 22 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // A null resource value becomes an empty string through Convert.ToString, so a missing
        // entry gives an empty back link, not an error from the conversion.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointLabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 616 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 616, 128, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control4 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control4() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Closes the back link and opens the title h1.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </a>\r\n    <h1 id=\"synchronizationDetailsTitle\">\r\n        ");
        
        #line 744 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 744, 63, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlcreateSharepointSiteLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlcreateSharepointSiteLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.createSharepointSiteLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "createSharepointSiteLiteral";
        
        #line 21 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // Reads SyncDetailsTitle once, when the Literal is built; the CurrentCulture argument only
        // matters for values that are not strings.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SyncDetailsTitle"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 807 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 807, 122, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control5 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // Writes the empty h2 spSiteName and opens the summary div and the notSyncedLabel span,
        // which starts with display: none.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    \r\n    <h2 id=\"spSiteName\" class=\"sfCompletedStatus\"></h2>\r\n   \r\n    <div class=\"sfLastLyncSummary\">\r\n        <span id=\"notSyncedLabel\" style=\"display: none\">");
        
        #line 929 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 929, 174, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControlnotSyncedLiteral Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControlnotSyncedLiteral() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.notSyncedLiteral = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "notSyncedLiteral";
        
        #line 55 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // The key is spelled NotSyncedlabel, with a lowercase l, and the resource entry has to
        // match it as written.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "NotSyncedlabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1103 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1103, 109, false });
        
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
        // Closes the span and writes the statistics block. "Last sync" is fixed text in the
        // markup, not read from a resource, and lastSyncLabel, successfullySyncedCount and
        // failedSyncCount are empty divs. The logGrid table starts with display: none, and the
        // first th is left open for the next Literal.
        @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        <div id=\"syncStatistics\">\r\n            <div class=\"sfLastSyncInfo\">\r\n                <label class=\"sfTxtLbl\">Last sync</label>\r\n                <div id=\"lastSyncLabel\"></div>\r\n            </div>\r\n            <div class=\"sfLastSyncFailure\">\r\n                <div id=\"successfullySyncedCount\" class=\"sfSucceeded\"></div>\r\n                <div id=\"failedSyncCount\" class=\"sfFailed\"></div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <!-- log grid -->\r\n    <table id=\"logGrid\" class=\"rgTopOffset sfDetailsContainer\" style=\"display: none;\">\r\n        <thead>\r\n            <tr>\r\n                <th>\r\n                    ");
        
        #line 1212 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1212, 641, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControllistsSharepointListsHeader Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControllistsSharepointListsHeader() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.listsSharepointListsHeader = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "listsSharepointListsHeader";
        
        #line 63 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // A null value renders an empty first header cell.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointListLabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 1853 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1853, 124, false });
        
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
        // Closes the first th and opens the second.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </th>\r\n            \r\n                <th>\r\n                    ");
        
        #line 1977 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1977, 81, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControllistsLanverelDataHeader Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControllistsLanverelDataHeader() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.listsLanverelDataHeader = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "listsLanverelDataHeader";
        
        #line 64 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // The second header reads LogStatusLabel, matching the Status cell of each row.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "LogStatusLabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 2058 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2058, 118, false });
        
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
        // Closes the second th and opens the third.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </th>\r\n                <th>\r\n                    ");
        
        #line 2176 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2176, 67, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControllistsSyncConditionHeader Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Literal __BuildControllistsSyncConditionHeader() {
        global::System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Literal();
        
        #line 1 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        this.listsSyncConditionHeader = @__ctrl;
        
        #line default
        #line hidden
        @__ctrl.ID = "listsSyncConditionHeader";
        
        #line 65 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // The third header reads LogDateLabel, matching the LastSync cell of each row.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "LogDateLabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
        
        #line 2243 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2243, 115, false });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// __BuildControl__control9 Method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control9() {
        // This piece adds a fourth, empty th that lines up with the fourth cell of the row
        // template, and a tbody with one empty placeholder row. Both templates sit in script
        // elements whose type is not JavaScript, so the browser does not run them, and each one
        // can be found by its id.
        global::System.Web.UI.LiteralControl @__ctrl;
        // In the row template, #: writes Title encoded and #= writes the other values unencoded.
        // Only a Status of exactly 'Failed' gets the error class. The details link shows for
        // 'Failed' or 'Partially synced', so a partially synced row gets the succeeded class but
        // still has details. Each row is paired with a hidden details row whose data-id values
        // are built from ConfigurationId, for example sp42DetailsRow and sp42ListView for id 42.
        // Each list item shows, encoded, FatalErrorMessage when IsFatalError is true, and Title
        // otherwise.
        @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </th>    \r\n                <th></th>        \r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n            <tr>\r\n                <td colspan=\"2\">\r\n                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n    <script id=\"logRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n        <tr>\r\n            <td>            \r\n                #: Title #\r\n            </td>\r\n            <td>\r\n                <span class=\"#= Status == 'Failed' ? 'sfHasError' : 'sfHasSucceeded' #\">\r\n                    #= Status #\r\n                </span>\r\n            </td>\r\n            <td>\r\n                #= LastSync #\r\n            </td>\r\n            <td>                \r\n                <a class=\"sfEditButton\" data-command=\"showDetails\" data-id=\"#= ConfigurationId #\" style=\"display: #= Status == 'Failed' || Status == 'Partially synced' ? 'block' : 'none' #\">\r\n                    #= DetailsLabel #\r\n                </a>                \r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td colspan=\"4\" data-id=\"sp#= ConfigurationId #DetailsRow\" class=\"sfSpLogDetailsRow\" style=\"display: none\">\r\n                <ul data-id=\"sp#= ConfigurationId #ListView\" class=\"sfNeutral sfSyncMsg\"></ul>\r\n            </td>\r\n        </tr>\r\n    </script>\r\n    <script id=\"spListItemsListViewTemplate\" type=\"text/x-kendo-template\">\r\n        <li><span>#: IsFatalError ? FatalErrorMessage : Title #</span></li>\r\n    </script>\r\n</fieldset>");
        
        #line 2358 "~/Lanverel/Marketplace/Telerik.Connectors/SharepointConnector/LanlaTia.SharepointConnector.Web/Resources/Views/Sites/SynchronizationLogView.ascx"
        // Reports this last piece to the tracing helper, as every builder does; with no helper
        // loaded, nothing happens.
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2358, 1470, true });
        
        #line default
        #line hidden
        return @__ctrl;
    }
    
    /// <summary>
    /// Profile Property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // The cast throws InvalidCastException if the context's profile object is not a
            // DefaultProfile.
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
            // False turns off automatic wiring of handlers named like Page_Load, so any handler
            // must be attached explicitly.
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
    public templates_lanlatia_sharepointconnector_web_views_sites_synchronizationlogview_ascx() {
        // Sets the app-relative path that relative-URL resolution for this control starts from.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SynchronizationLogView.ascx";
        // Only the first instance created in the application domain sets the flag.
        if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_synchronizationlogview_ascx.__initialized == false)) {
            global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_synchronizationlogview_ascx.__initialized = true;
        }
    }
    
    /// <summary>
    /// __PageInspector_LoadHelper Method.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // GetType with throwOnError false gives null when the tracing assembly or type is not
        // present, so a missing helper does not stop the control from loading.
        System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
        if (helpersType != null) {
            // Looks the method up by name only; this gives null if no public method has that name.
            return helpersType.GetMethod(helperName);
        }
        return null;
    }
    
    /// <summary>
    /// Resolved once per type and application domain; it stays null when the helper is absent,
    /// which turns every trace call into a no-op.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    
    private void __PageInspector_SetTraceData(object[] parameters) {
        // The null check keeps tracing optional. The method is invoked as a static method with no
        // target, and each array element becomes one argument.
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
}
}
