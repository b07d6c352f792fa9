/*
 * Renders a Salesforce-lists screen as a fixed sequence of child controls: raw HTML fragments
 * alternate with Literal and label controls whose text comes from the
 * "SalesForceConnectorResources" global resources. FrameworkInitialize hands the control to
 * __BuildControlTree, which calls one builder per child and appends each result in order. The
 * sequence matters because one fragment often opens a tag that a later fragment closes, with the
 * localized text between them. The markup holds a hidden empty-state panel, a hidden grid with its
 * Kendo row templates, and a delete confirmation dialog. Each builder also reports its control to
 * an optional trace hook, looked up once by reflection, that does nothing when the hook cannot be
 * found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Represents the ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]

    #line 21 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
    public class templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx : System.Web.UI.UserControl {
        
        #region Control tree
        
        /// <summary>
        /// Holds the message label for the empty-state panel; like every field in this region it is
        /// assigned only inside its builder, so it stays null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noServersAvailable;
        
        /// <summary>
        /// Text of the "create" link in the empty-state panel; it sits between the anchor opened by
        /// __control3 and closed by __control4.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createSalesForceListLiteral;
        
        /// <summary>
        /// Header text for the first grid column, which the row template fills with the list title,
        /// status and details link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal listsSalesForceListsHeader;
        
        /// <summary>
        /// Header text for the third column; the second header cell, for the sync-type icon, has no
        /// server control at all.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal listsLanverelDataHeader;
        
        protected global::System.Web.UI.WebControls.Literal listsLanverelContentTypeHeader;
        
        protected global::System.Web.UI.WebControls.Literal listsSyncConditionHeader;
        
        /// <summary>
        /// Header text for the sixth column, which the row template fills with the HTML-encoded
        /// account name.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal listsAccountHeader;
        
        protected global::System.Web.UI.WebControls.Literal actionsHeader;
        
        /// <summary>
        /// Body text of the delete dialog, placed inside the paragraph opened by __control11 and
        /// closed by __control12.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal deleteListConfirmationMessage;
        
        protected global::System.Web.UI.WebControls.Literal deleteListButtonLiteral;
        
        protected global::System.Web.UI.WebControls.Literal cancelDeleteLiteral;
        #endregion
        #region Initialization
        
        /// <summary>
        /// Set to true the first time an instance is constructed; in the code shown it is read only
        /// by the constructor's own check.
        /// </summary>
        private static bool __initialized;
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx() {
            // The path is split across two string literals joined with +, so it is one constant
            // path ending in ".ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster" +
                ".ascx";
            // The check-then-set is not locked, so two instances built at once may both set it;
            // either way it ends up true.
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast, so if Context.Profile holds some other profile type this getter throws
        /// InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so any
        /// life-cycle handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the empty-state div; it starts with display:none and stays hidden unless its
            // style is changed after rendering.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!-- no lists created screen -->
<div id=""listsDecisionScreen"" style=""display:none;"" class=""sfEmptyList sfConnectorEmptyList sfEmptyWithSidebar"">
    ");

            // The array is passed unchanged to the trace hook through reflection, so its element
            // count and order must match that method's parameters or Invoke throws; literal
            // fragments pass true as the last element and server controls pass false.
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 136, 156, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so when the assembly named in the string cannot be loaded
            // this returns null rather than throwing, and tracing is off.
            Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod by name alone returns null when no such method exists and throws
            // AmbiguousMatchException if the type has more than one overload with that name.
            if (traceHelpers != null) return traceHelpers.GetMethod(helperName);
            else return null;
        }

        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type before first use, not
        /// once per request or per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoked with a null target because the hook is static; when the lookup failed this
            // call does nothing, so rendering never depends on the hook.
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlnoServersAvailable() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            // The new label is stored in the field before any property is set, so the field and
            // the child in the tree are the same instance.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.noServersAvailable = @__ctrl;
            // Skin values are applied first so that the explicit property values set on the
            // following lines override any theme skin for this label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noServersAvailable";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfMessage sfMsgNeutral sfMsgVisible";
            // GetGlobalResourceObject returns null for a missing key and Convert.ToString(null)
            // gives an empty string, so a missing resource renders an empty message instead of
            // throwing; the lookup follows the current UI culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "NoSalesForceListsConnectedLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 10 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 11 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


// Reports the finished label with false as the last flag, the value every server-control builder
// here passes.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 292, 242, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list and the create anchor; the anchor stays open until __control4
            // closes it, after the localized link text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <ol class=""sfWhatsNext"">
        <li class=""sfCreateItem"">
            <a id=""createSalesForceListDecisionScreen"">
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 534, 140, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateSalesForceListLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createSalesForceListLiteral = @__ctrl;
            @__ctrl.ID = "createSalesForceListLiteral";
            // Same null-to-empty behaviour as the other resource lookups: a missing
            // "AddSalesForceListLabel" key leaves the link with no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AddSalesForceListLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 19 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 20 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 674, 138, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the empty-state panel and opens the grid table, which also starts with
            // display:none, then leaves the first header cell open for its text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </li>
    </ol>
</div>

<!-- salesforce lists grid -->
<table id=""listsGrid"" class=""rgTopOffset"" style=""display: none;"">
    <thead>
        <tr>
            <th class=""sfTitleCol"">
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 812, 235, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllistsSalesForceListsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsSalesForceListsHeader = @__ctrl;
            @__ctrl.ID = "listsSalesForceListsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 27 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 28 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1047, 134, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first header cell and opens the second; __control6 follows with no
            // control between, so the second header is left empty.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th>
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 1181, 55, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the empty second header cell and opens the third, which receives the Lanverel
            // data header.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th>
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 1375, 55, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllistsLanverelDataHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsLanverelDataHeader = @__ctrl;
            @__ctrl.ID = "listsLanverelDataHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LanverelDataLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 32 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 33 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1430, 133, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the third header cell and opens the fourth, for the content type header.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th>
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 1563, 55, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllistsLanverelContentTypeHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsLanverelContentTypeHeader = @__ctrl;
            @__ctrl.ID = "listsLanverelContentTypeHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LanverelContentTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 36 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 37 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1618, 147, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the fourth header cell and opens the fifth, whose column the row template
            // fills with ScheduleSummary.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th>
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 1765, 55, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllistsSyncConditionHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsSyncConditionHeader = @__ctrl;
            @__ctrl.ID = "listsSyncConditionHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SyncConditionLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 40 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 41 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1820, 131, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the fifth header cell and opens the sixth, for the account header.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th>
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 1951, 55, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllistsAccountHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsAccountHeader = @__ctrl;
            @__ctrl.ID = "listsAccountHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ListAccountTitle"), System.Globalization.CultureInfo.CurrentCulture);

#line 44 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 45 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2006, 123, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sixth header cell and opens the actions header cell, which shares its CSS
            // classes with the actions cell of the row template.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfMoreActions sfLast"">
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 2129, 84, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlactionsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.actionsHeader = @__ctrl;
            @__ctrl.ID = "actionsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ActionsLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 48 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 49 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"


__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2213, 114, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the header and table and defines two Kendo templates plus the start of the
            // delete dialog. In the row template #= inserts a value raw while #: HTML-encodes it;
            // only SalesForceAccountName uses the encoded form. The seven cells match the seven
            // header cells, so a new column needs a header and a cell. Action links carry
            // data-command, ConfigurationId and the account name. With AccountSyncStatus
            // "Enabled": if SynchronizationStatus is "Enabled", the trigger and disable entries
            // show; otherwise only enable shows. With any other account status all three are
            // hidden, while delete and properties always show.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
        </tr>
    </thead>
    <tbody>
        <tr>
            <td colspan=""2"">
            </td>
        </tr>
    </tbody>
</table>
<!-- lists grid row template -->
<script id=""listsRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfTitleCol"">
            <a class=""sfEditButton sfItemTitle #= CssStatus #"" data-command=""properties"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #"">
                <span class=""sfItemTitle"">#= SalesForceData #</span>
                <span class=""sfStatusLocation"">#= SynchronizationStatusLabel #</span>
            </a>
            <a class=""sfEditButton"" data-command=""showDetails"" data-id=""#= ConfigurationId #"" data-account=""#: SalesForceAccountName #"" style=""display: #= CssStatus == 'sfcorrupted' ? 'inline' : 'none' #"">
                #= DetailsLabel #
            </a>
            <span data-id=""sp#= ConfigurationId #DetailsRow"" class=""sfSpLogDetailsRow"" style=""display: none"">
                <ul data-id=""sp#= ConfigurationId #ListView"" class=""sfNeutral sfSyncMsg""></ul>
            </span>
        </td>
        <td>
            <span class=""sfInlineBlock sfSyncIcn sf#= SynchronizationType #Sync"">#= SynchronizationType #</span>
        </td>
        <td>
            <span class=""sfItemTitle"">#= LanverelDataDisplayName #</span>
        </td>
        <td>
            <span>#= LanverelContentTypeLabel #</span>
        </td>
        <td>
            <span>#= ScheduleSummary #</span>
        </td>
        <td>
            <span>#: SalesForceAccountName #</span>
        </td>
        <td class=""sfMoreActions sfLast"">
            <ul class=""sfActionsMenu"">
                <li class=""sfFirst sfLast"">
                    #= ActionsLabel #
                    <ul>
                        <li>
                            <a data-command=""triggerSyncOnList"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #""
                                    #= AccountSyncStatus == ""Enabled"" && SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                                #= TriggerSyncOnListLabel #
                            </a>
                        </li>
                        <li#= AccountSyncStatus == ""Enabled"" && SynchronizationStatus != ""Enabled"" ? '' : ' style=""display:none""' #>
                            <a data-command=""enableSyncOnList"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #"">
                                #= EnableSyncLabel #
                            </a>
                        </li>
                        <li#= AccountSyncStatus == ""Enabled"" && SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                            <a data-command=""disableSyncOnList"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #"">
                                #= DisableSyncLabel #
                            </a>
                        </li>
                        <li>
                            <a class=""sf_binderCommand_delete sfDeleteItm"" data-command=""delete"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #"">
                                #= RemoveLabel #
                            </a>
                        </li>
                        <li class=""sfSeparator""/>
                        <li>
                            <a data-command=""properties"" data-account=""#: SalesForceAccountName #"" data-id=""#= ConfigurationId #"">
                                #= PropertiesLabel #
                            </a>
                        </li>
                    </ul>
                <li>
            </ul>
        </td>
    </tr>
</script>
<!-- END lists grid row template -->

<script id=""spListItemsListViewTemplate"" type=""text/x-kendo-template"">
        <li><span>#: IsFatalError ? FatalErrorMessage : Title #</span></li>
</script>

<div id=""deleteListConfirmationDialog"" class=""sfSelectorDialog"">
    <p>
        ");
            
            // This one fragment covers the rest of the grid, both templates and the dialog
            // opening; any edit to its quoted text must keep the doubled quotes, which the
            // verbatim string turns into single quotes.
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 2327, 4115, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeleteListConfirmationMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteListConfirmationMessage = @__ctrl;
            @__ctrl.ID = "deleteListConfirmationMessage";
            // The confirmation text shows for every list deletion; nothing here inserts the chosen
            // list's name into it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "DeleteListConfirmationLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 132 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 133 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"

    
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6442, 145, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the dialog paragraph and opens the confirm button with its inner span, which
            // stay open for the button label.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>
    <div class=""sfButtonArea"">
        <a id=""confirmListDeleteButton"" class=""sfLinkBtn sfDelete"">
            <span class=""sfLinkBtnIn"">
                ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 6587, 169, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeleteListButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteListButtonLiteral = @__ctrl;
            @__ctrl.ID = "deleteListButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "DeleteListConfirmationButton"), System.Globalization.CultureInfo.CurrentCulture);

#line 136 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 137 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"

              
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6756, 140, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the confirm button and opens the cancel anchor, which __control14 closes
            // after the cancel text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </a>
        <a id=""cancelDeleteListButton"" class=""sfCancel"">
            ");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 6896, 107, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelDeleteLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelDeleteLiteral = @__ctrl;
            @__ctrl.ID = "cancelDeleteLiteral";
            // Uses the shared "CancelButtonLabel" key, so changing that resource also changes any
            // other place that reads it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line 141 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"
            
#line 142 "..\..\LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx"

                   
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7003, 125, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the cancel anchor, the button area and the dialog div, ending the markup;
            // nothing is rendered after it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </a>
    </div>
</div>");
            
            object[] __pageInspectorTraceDataParameters = new object[] { @__ctrl, null, 7128, 34, true };
            __PageInspector_SetTraceData(__pageInspectorTraceDataParameters);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistsmaster_ascx @__ctrl) {
            // AddParsedSubObject on this accessor appends each child to the Controls collection,
            // so rendering follows call order exactly.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each builder is called once per instance, so every field is assigned exactly once
            // and refers to the child that is actually rendered.
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControlnoServersAvailable());
            @__parser.AddParsedSubObject(this.__BuildControl__control3());
            @__parser.AddParsedSubObject(this.__BuildControlcreateSalesForceListLiteral());
            @__parser.AddParsedSubObject(this.__BuildControl__control4());
            @__parser.AddParsedSubObject(this.__BuildControllistsSalesForceListsHeader());
            // __control5 and __control6 run back to back, which leaves the second grid header cell
            // with no text.
            @__parser.AddParsedSubObject(this.__BuildControl__control5());
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            @__parser.AddParsedSubObject(this.__BuildControllistsLanverelDataHeader());
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__parser.AddParsedSubObject(this.__BuildControllistsLanverelContentTypeHeader());
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            @__parser.AddParsedSubObject(this.__BuildControllistsSyncConditionHeader());
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            @__parser.AddParsedSubObject(this.__BuildControllistsAccountHeader());
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControlactionsHeader());
            // The large fragment with both templates goes in here, between the last grid header
            // and the delete dialog text.
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            @__parser.AddParsedSubObject(this.__BuildControldeleteListConfirmationMessage());
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            @__parser.AddParsedSubObject(this.__BuildControldeleteListButtonLiteral());
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            @__parser.AddParsedSubObject(this.__BuildControlcancelDeleteLiteral());
            // The closing fragment must stay last; moving any call above it would place content
            // outside the dialog or break the nesting.
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the children are built; any code that reads the control
            // fields must run after this method, or it sees null.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line default
    }
}
