/*
 * Builds the server-side control tree of a user control that lays out a SharePoint lists screen.
 * The screen has a hidden empty-list panel, a hidden grid with localized column headers,
 * client-side row and log templates, and a delete confirmation dialog. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per fragment in document order and appends each
 * result as a child, so the call order alone fixes the order of the rendered markup. Static HTML
 * goes into LiteralControl instances, and localized text comes from the ConnectorResources global
 * resource class in the current culture. Every builder also hands its control to
 * __PageInspector_SetTraceData, which only acts when a tracing method was found by reflection
 * during type initialization.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Services;

    /// <summary>
    /// Protected fields keep references to the named server controls so that code in this class or
    /// a subclass can reach them. Each field is null until FrameworkInitialize has run the matching
    /// builder.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Filled by __BuildControlnoServersAvailable. The label it holds renders inside the
        /// listsDecisionScreen panel.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel noServersAvailable;

        /// <summary>
        /// Holds the text inside the createSharepointListDecisionScreen anchor of the empty-list
        /// panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createSharepointListLiteral;

        protected System.Web.UI.WebControls.Literal listsSharepointListsHeader;

        protected System.Web.UI.WebControls.Literal sharepointListNameHeader;

        protected System.Web.UI.WebControls.Literal listsLanverelDataHeader;

        protected System.Web.UI.WebControls.Literal listsSyncConditionHeader;

        protected System.Web.UI.WebControls.Literal listsSiteHeader;

        protected System.Web.UI.WebControls.Literal actionsHeader;

        /// <summary>
        /// The remaining three Literal fields hold the message, confirm text and cancel text of the
        /// deleteListConfirmationDialog markup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal deleteListConfirmationMessage;

        protected System.Web.UI.WebControls.Literal deleteListButtonLiteral;

        protected System.Web.UI.WebControls.Literal cancelDeleteLiteral;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It starts false and
        /// is set once by the first constructor that runs.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx()
        {
            // Records the control's template path. ASP.NET resolves app-relative paths used by
            // this control against this value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsVie" +
                "w.ascx";
            // Only the first constructed instance enters this branch, and the branch does nothing
            // beyond flipping the shared flag.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the request's profile is some other profile
        /// type. A null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the HttpApplication that is serving the current request, read fresh from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #region Generated Page Methods

        /// <summary>
        /// Opens the empty-list panel. It starts with display:none, so the panel stays invisible
        /// until client script changes that style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- no lists created screen -->\r\n<div id=\"listsDecisionScreen\" style=\"display:none;\" class=\"sfEmptyList sfConnectorEmptyList sfEmptyWithSidebar\">\r\n    ");

            // Passes the control, a null, two numbers and a flag to the tracing hook. In this
            // class the flag is true for every LiteralControl and false for every Literal or
            // label.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136,
                    156,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. The method is then found by name
        /// among the type's public methods, and a missing method also gives null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// When the lookup returned null this call does nothing. Otherwise it invokes the static
        /// method with a null target, passing the array elements as the arguments, so the array
        /// must match the helper's parameter list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the neutral message label shown in the empty-list panel and stores it in
        /// noServersAvailable before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlnoServersAvailable()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.noServersAvailable = @__ctrl;
            // The theme skin is applied first, so the ID, CssClass and Text assignments that
            // follow override any values the skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noServersAvailable";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfMessage sfMsgNeutral sfMsgVisible";
            // Convert.ToString turns a null resource result into an empty string, so a missing
            // resource renders as empty text instead of throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "NoSharepointListsConnectedLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    292,
                    232,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Continues the empty-list panel with an ordered list whose single item holds the anchor
        /// createSharepointListDecisionScreen. The anchor carries only an id and no href, and the
        /// resource text built next becomes its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ol class=\"sfWhatsNext\">\r\n        <li class=\"sfCreateItem\">\r\n            <a id=\"createSharepointListDecisionScreen\">\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    524,
                    140,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the create-list anchor with the AddSharepointListLabel resource. A Literal in its
        /// default mode writes its Text without HTML encoding, so the resource value reaches the
        /// page as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateSharepointListLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createSharepointListLiteral = @__ctrl;
            @__ctrl.ID = "createSharepointListLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AddSharepointListLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    664,
                    128,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor, the list and the empty-list panel, then opens the listsGrid table,
        /// also hidden, and its first header cell. The sfTitleCol class here matches the first cell
        /// of the row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n        </li>\r\n    </ol>\r\n</div>\r\n\r\n<!-- sharepoint lists grid -->\r\n<table id=\"listsGrid\" class=\"rgTopOffset\" style=\"display: none;\">\r\n    <thead>\r\n        <tr>\r\n            <th class=\"sfTitleCol\">\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    792,
                    235,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the first column, whose rows show MappingKey together with the
        /// synchronization status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsSharepointListsHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsSharepointListsHeader = @__ctrl;
            @__ctrl.ID = "listsSharepointListsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "NameLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1027,
                    114,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first header cell and opens the second, which the next Literal fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1141,
                    55,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the column whose rows show SharepointList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlsharepointListNameHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sharepointListNameHeader = @__ctrl;
            @__ctrl.ID = "sharepointListNameHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointListLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1196,
                    122,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second header cell and opens a third. The fragment built next closes that
        /// third cell immediately, so it stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1318,
                    55,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Being added right after __control6 with no Literal between them, this fragment leaves
        /// the third header empty. That column matches the SynchronizationType cell of the row
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1502,
                    55,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the column whose rows show LanverelDataDisplayName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsLanverelDataHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsLanverelDataHeader = @__ctrl;
            @__ctrl.ID = "listsLanverelDataHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "LanverelDataLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1557,
                    123,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Same separator markup as the other header breaks. It closes the data header cell and
        /// opens the sync condition cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1680,
                    55,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the column whose rows show ScheduleSummary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsSyncConditionHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsSyncConditionHeader = @__ctrl;
            @__ctrl.ID = "listsSyncConditionHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SyncConditionLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1735,
                    121,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sync condition header cell and opens the site header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1856,
                    55,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the column whose rows show SharepointSiteName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsSiteHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsSiteHeader = @__ctrl;
            @__ctrl.ID = "listsSiteHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ListSiteTitle"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1911,
                    107,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the last header cell with the same sfMoreActions sfLast classes as the actions
        /// cell in the row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th class=\"sfMoreActions sfLast\">\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2018,
                    84,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header over the actions menu column, using the ActionsLabel resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlactionsHeader()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.actionsHeader = @__ctrl;
            @__ctrl.ID = "actionsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ActionsLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2102,
                    104,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Largest fragment. It closes the header row and writes a tbody holding one empty
        /// placeholder row with colspan 6. It then writes the script-typed row and log templates
        /// and opens the delete dialog and its paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            // Nothing in this fragment is processed on the server: the #= ... # expressions inside
            // the text/x-kendo-template scripts are evaluated in the browser, and #= inserts
            // values without HTML encoding.
            System.Web.UI.LiteralControl @__ctrl;
            // In the row template the details link shows only when CssStatus is 'sfcorrupted'.
            // Sync and disable show when both SiteSyncStatus and SynchronizationStatus are
            // "Enabled", and enable when only the site is. With the site "Enabled" and the list
            // "Disabled", only enable, delete and properties are visible; with the site not
            // "Enabled", all three sync entries are hidden. Container ids derive from
            // ConfigurationId: 42 gives sp42DetailsRow and sp42ListView. The log template prints
            // FatalErrorMessage when IsFatalError is true, otherwise Title.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n        </tr>\r\n    </thead>\r\n    <tbody>\r\n        <tr>\r\n            <td colspan=\"6\">\r\n            </td>\r\n        </tr>\r\n    </tbody>\r\n</table>\r\n<!-- lists grid row template -->\r\n<script id=\"listsRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n    <tr>\r\n        <td class=\"sfTitleCol\">\r\n            <a class=\"sfEditButton sfItemTitle #= CssStatus #\" data-command=\"properties\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\">\r\n                <span class=\"sfItemTitle\">#= MappingKey #</span>\r\n                <span class=\"sfStatusLocation\">#= SynchronizationStatusLabel #</span>\r\n            </a>\r\n            <a class=\"sfEditButton\" data-command=\"showDetails\" data-id=\"#= ConfigurationId #\" data-site=\"#= SharepointSiteName #\" style=\"display: #= CssStatus == 'sfcorrupted' ? 'inline' : 'none' #\">\r\n                #= DetailsLabel #\r\n            </a>\r\n            <div data-id=\"sp#= ConfigurationId #DetailsRow\" class=\"sfSpLogDetailsRow\" style=\"display: none\">\r\n                <ul data-id=\"sp#= ConfigurationId #ListView\" class=\"sfNeutral sfSyncMsg\"></ul>\r\n            </div>\r\n        </td>\r\n        <td>\r\n            <span class=\"sfItemTitle\">#= SharepointList #</span>\r\n        </td>\r\n        <td>\r\n            <span class=\"sfInlineBlock sfSyncIcn sf#= SynchronizationType #Sync\">#= SynchronizationType #</span>\r\n        </td>\r\n        <td>\r\n            <span class=\"sfItemTitle\">#= LanverelDataDisplayName #</span>\r\n        </td>\r\n        <td>\r\n            <span>#= ScheduleSummary #</span>\r\n        </td>\r\n        <td>\r\n            <span>#= SharepointSiteName #</span>\r\n        </td>\r\n        <td class=\"sfMoreActions sfLast\">\r\n            <ul class=\"sfActionsMenu\">\r\n                <li class=\"sfFirst sfLast\">\r\n                    #= ActionsLabel #\r\n                    <ul>\r\n                        <li>\r\n                            <a data-command=\"triggerSyncOnList\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\"\r\n                                    #= SiteSyncStatus == \"Enabled\" && SynchronizationStatus == \"Enabled\" ? '' : ' style=\"display:none\"' #>\r\n                                #= TriggerSyncOnListLabel #\r\n                            </a>\r\n                        </li>\r\n                        <li#= SiteSyncStatus == \"Enabled\" && SynchronizationStatus != \"Enabled\" ? '' : ' style=\"display:none\"' #>\r\n                            <a data-command=\"enableSyncOnList\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\">\r\n                                #= EnableSyncLabel #\r\n                            </a>\r\n                        </li>\r\n                        <li#= SiteSyncStatus == \"Enabled\" && SynchronizationStatus == \"Enabled\" ? '' : ' style=\"display:none\"' #>\r\n                            <a data-command=\"disableSyncOnList\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\">\r\n                                #= DisableSyncLabel #\r\n                            </a>\r\n                        </li>\r\n                        <li>\r\n                            <a class=\"sf_binderCommand_delete sfDeleteItm\" data-command=\"delete\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\">\r\n                                #= RemoveLabel #\r\n                            </a>\r\n                        </li>\r\n                        <li class=\"sfSeparator\"/>\r\n                        <li>\r\n                            <a data-command=\"properties\" data-site=\"#= SharepointSiteName #\" data-id=\"#= ConfigurationId #\">\r\n                                #= PropertiesLabel #\r\n                            </a>\r\n                        </li>\r\n                    </ul>\r\n                <li>\r\n            </ul>\r\n        </td>\r\n    </tr>\r\n</script>\r\n<!-- END lists grid row template -->\r\n\r\n<script id=\"spListItemsListViewTemplate\" type=\"text/x-kendo-template\">\r\n        <li><span>#= IsFatalError ? FatalErrorMessage : Title #</span></li>\r\n</script>\r\n\r\n<div id=\"deleteListConfirmationDialog\" class=\"sfSelectorDialog\">\r\n    <p>\r\n        ");

            // Every action link in the template carries data-command, data-site and data-id, so
            // whatever handles a click can read the command name, the SharePoint site name and the
            // ConfigurationId from the element.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2206,
                    4063,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the question text inside the dialog paragraph opened at the end of __control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControldeleteListConfirmationMessage()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.deleteListConfirmationMessage = @__ctrl;
            @__ctrl.ID = "deleteListConfirmationMessage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "DeleteListConfirmationLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6269,
                    135,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the question paragraph and opens the button area with the confirmListDeleteButton
        /// anchor and its inner span, which the next Literal fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <div class=\"sfButtonArea\">\r\n        <a id=\"confirmListDeleteButton\" class=\"sfLinkBtn sfDelete\">\r\n            <span class=\"sfLinkBtnIn\">\r\n                ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6404,
                    169,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the confirm button, placed inside the sfLinkBtnIn span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControldeleteListButtonLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.deleteListButtonLiteral = @__ctrl;
            @__ctrl.ID = "deleteListButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "DeleteListConfirmationButton"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6573,
                    130,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the confirm button and opens the cancelDeleteListButton anchor for the cancel
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </a>\r\n        <a id=\"cancelDeleteListButton\" class=\"sfCancel\">\r\n            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6703,
                    107,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the cancel anchor, taken from the CancelButtonLabel resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelDeleteLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelDeleteLiteral = @__ctrl;
            @__ctrl.ID = "cancelDeleteLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6810,
                    115,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Last fragment. It closes the cancel anchor, the button area and the dialog, so markup
        /// added after it lands outside the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </a>\r\n    </div>\r\n</div>");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6925,
                    34,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends 24 children in a fixed order: 13 LiteralControl fragments, 10 Literal controls
        /// and one label. Each Literal sits between the fragments that open and close its element,
        /// so moving any call breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // The control is cast to IParserAccessor once, and the same accessor adds every child,
            // in the order the calls appear.
            System.Web.UI.IParserAccessor _parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            _parser.AddParsedSubObject(@__ctrl2);

            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlnoServersAvailable();
            _parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            _parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlcreateSharepointListLiteral();
            _parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            _parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControllistsSharepointListsHeader();
            _parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            _parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlsharepointListNameHeader();
            _parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            _parser.AddParsedSubObject(@__ctrl10);

            // Two separators in a row with nothing between them produce the empty third header
            // cell.
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            _parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControllistsLanverelDataHeader();
            _parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            _parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControllistsSyncConditionHeader();
            _parser.AddParsedSubObject(@__ctrl14);

            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            _parser.AddParsedSubObject(@__ctrl15);

            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControllistsSiteHeader();
            _parser.AddParsedSubObject(@__ctrl16);

            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control10();
            _parser.AddParsedSubObject(@__ctrl17);

            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlactionsHeader();
            _parser.AddParsedSubObject(@__ctrl18);

            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control11();
            _parser.AddParsedSubObject(@__ctrl19);

            // From here on the children build the delete dialog, alternating fragment and Literal
            // down to the closing div.
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControldeleteListConfirmationMessage();
            _parser.AddParsedSubObject(@__ctrl20);

            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control12();
            _parser.AddParsedSubObject(@__ctrl21);

            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControldeleteListButtonLiteral();
            _parser.AddParsedSubObject(@__ctrl22);

            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control13();
            _parser.AddParsedSubObject(@__ctrl23);

            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlcancelDeleteLiteral();
            _parser.AddParsedSubObject(@__ctrl24);

            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control14();
            _parser.AddParsedSubObject(@__ctrl25);
        }

        /// <summary>
        /// The base implementation runs before the tree is built. ASP.NET calls this before the
        /// control's Init stage, so the protected fields are set by the time any event handler
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The lookup runs once per application domain when the type is initialized, and all
        /// instances share the result. When it is null, every __PageInspector_SetTraceData call
        /// becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}
