/*
 * Builds a fixed control tree for a sync-log view, in which static HTML fragments alternate with
 * Literal controls whose text comes from the SalesForceConnectorResources global resources.
 * FrameworkInitialize calls __BuildControlTree, which calls each __BuildControl method once, in
 * markup order, and appends each result to this control with AddParsedSubObject, so the children
 * render in that same order. Each builder also hands its control to __PageInspector_SetTraceData,
 * which forwards to a tracing helper looked up once per type by reflection, and does nothing when
 * that helper is absent. The HTML holds a hidden log table and two Kendo client templates, and no
 * code in this class fills them with data.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control whose children are fixed at initialization; the protected Literal fields below
    /// give code-behind access to the localized text holders after FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Each of these six fields is assigned inside its matching __BuildControl method, so it
        /// stays null until FrameworkInitialize has built the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToSalesForceAccountsLiteral;
        
        protected global::System.Web.UI.WebControls.Literal createSalesForceAccountLiteral;
        
        protected global::System.Web.UI.WebControls.Literal notSyncedLiteral;
        
        protected global::System.Web.UI.WebControls.Literal listsSalesForceListsHeader;
        
        protected global::System.Web.UI.WebControls.Literal listsLanverelDataHeader;
        
        protected global::System.Web.UI.WebControls.Literal listsSyncConditionHeader;
        
        /// <summary>
        /// templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx Constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx() {
            // The path is split into two string literals joined at compile time; it records where
            // the control's markup lives in the application, and TemplateSourceDirectory is
            // derived from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceSyncLogView.as" +
                "cx";
            // A static flag shared by all instances: the first construction sets it to true, and
            // later constructions find it already set and skip the assignment.
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so a Context.Profile of any other type throws InvalidCastException when
        /// read, while a null profile simply yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to events by method
        /// name, so any handler must be attached explicitly.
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
        
        /// <summary>
        /// Leading whitespace fragment, the first child added; the trace array leaves its second
        /// entry null, as every builder here does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

            // Every builder fills the same five-slot array: the control first, two numbers, and a
            // flag that is true for static LiteralControl fragments and false for the
            // resource-backed Literal controls.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 136;
            parameters[3] = 4;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }

        /// <summary>
        /// Returns null instead of throwing when the tracing assembly cannot be loaded, because
        /// both Type.GetType flags are false (no throw on error, case-sensitive match).
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) { 
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null as well if the type exists but has no public method of that
            // name, so callers must handle a null result either way.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The call is static, so Invoke gets a null target; when the helper was not found, tracing
        /// is skipped and the built control is unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the fieldset and the back link anchor; the anchor's text is the next child, and
        /// __BuildControl__control4 closes the anchor, so these three must stay adjacent and in
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfNewContentForm\">\r\n\r\n    <a id=\"backToSalesForceAccounts\" href=\"ja" +
                    "vascript:void(0);\" class=\"sfBack sfbackToSalesForceAccountsButton\">\r\n        ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 459;
            parameters[3] = 163;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The back link label; if the resource lookup yields null, Convert.ToString turns it into
        /// an empty string, so the anchor renders with no text rather than failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToSalesForceAccountsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToSalesForceAccountsLiteral = @__ctrl;
            @__ctrl.ID = "backToSalesForceAccountsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceAccountsLabel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 622;
            parameters[3] = 149;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back anchor and opens the h1 whose content is the title Literal that comes
        /// next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </a>\r\n    <h1 id=\"synchronizationDetailsTitle\">\r\n  " +
                    "      ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 771;
            parameters[3] = 63;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite the field name, this Literal fills the h1 with the SyncDetailsTitle resource, so
        /// it is the page heading for the sync details view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateSalesForceAccountLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createSalesForceAccountLiteral = @__ctrl;
            @__ctrl.ID = "createSalesForceAccountLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SyncDetailsTitle"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 834;
            parameters[3] = 135;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the empty account-name heading and the summary block, then leaves the hidden
        /// notSyncedLabel span open so that the next Literal becomes its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    \r\n    <h2 id=\"spAccountNam" +
                    "e\" class=\"sfCompletedStatus\"></h2>\r\n   \r\n    <div class=\"sfLastLyncSummary\">" +
                    "\r\n        <span id=\"notSyncedLabel\" style=\"display: none\">");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 969;
            parameters[3] = 177;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the span that starts hidden with display: none; nothing in this class makes it
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnotSyncedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.notSyncedLiteral = @__ctrl;
            @__ctrl.ID = "notSyncedLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "NotSyncedlabel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1146;
            parameters[3] = 119;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the notSyncedLabel span and lays out empty placeholders for the last-sync time
        /// and the success and failure counts, then opens the hidden logGrid table up to its first
        /// header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        <div id=\"syncStatistics" +
                    "\">\r\n            <div class=\"sfLastSyncInfo\">\r\n                <labe" +
                    "l class=\"sfTxtLbl\">Last sync</label>\r\n                <div id=\"las" +
                    "tSyncLabel\"></div>\r\n            </div>\r\n            <div class=\"sfL" +
                    "astSyncFailure\">\r\n                <div id=\"successfullySyncedCount\" cl" +
                    "ass=\"sfSucceeded\"></div>\r\n                <div id=\"failedSyncCount\" cl" +
                    "ass=\"sfFailed\"></div>\r\n            </div>\r\n        </div>\r\n    </d" +
                    "iv>\r\n\r\n    <!-- log grid -->\r\n    <table id=\"logGrid\" class=\"rgTopOffs" +
                    "et sfDetailsContainer\" style=\"display: none;\">\r\n        <thead>\r\n   " +
                    "         <tr>\r\n                <th>\r\n                    ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1265;
            parameters[3] = 641;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First column header, filled from SalesForceListLabel; it sits above the template cell
        /// that shows each row's Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllistsSalesForceListsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsSalesForceListsHeader = @__ctrl;
            @__ctrl.ID = "listsSalesForceListsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListLabel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1906;
            parameters[3] = 134;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </th>\r\n            \r" +
                    "\n                <th>\r\n                    ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2040;
            parameters[3] = 81;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column header, placed by tree order between the first and third th tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllistsLanverelDataHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsLanverelDataHeader = @__ctrl;
            @__ctrl.ID = "listsLanverelDataHeader";
            // The field name says Lanverel data, but the header it fills shows the
            // LogStatusLabel resource. This is the status column.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LogStatusLabel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2121;
            parameters[3] = 128;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second header cell and opens the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </th>\r\n             " +
                    "   <th>\r\n                    ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2249;
            parameters[3] = 67;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The field name mentions a sync condition, but the header shows LogDateLabel, which
        /// matches the third template cell that renders LastSync.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllistsSyncConditionHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.listsSyncConditionHeader = @__ctrl;
            @__ctrl.ID = "listsSyncConditionHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "LogDateLabel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2316;
            parameters[3] = 125;
            parameters[4] = false;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Final fragment: it closes the header row, adds a fourth empty header above the
        /// details-link column, and defines two Kendo templates, where #: output is HTML-encoded
        /// and #= output is inserted raw. A row whose Status is 'Failed' gets class sfHasError and
        /// any other status gets sfHasSucceeded; the details link shows only for 'Failed' or
        /// 'Partially synced', so 'Partially synced' is styled as succeeded yet still offers
        /// details. With ConfigurationId 42, the hidden detail row gets data-id sp42DetailsRow and
        /// its list gets sp42ListView. The list item template shows FatalErrorMessage when
        /// IsFatalError is true, and Title otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </th>    
                <th></th>        
            </tr>
        </thead>
        <tbody>
            <tr>
                <td colspan=""2"">
                </td>
            </tr>
        </tbody>
    </table>
    <script id=""logRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
        <tr>
            <td>            
                #: Title #
            </td>
            <td>
                <span class=""#= Status == 'Failed' ? 'sfHasError' : 'sfHasSucceeded' #"">
                    #= Status #
                </span>
            </td>
            <td>
                #= LastSync #
            </td>
            <td>                
                <a class=""sfEditButton"" data-command=""showDetails"" data-id=""#= ConfigurationId #"" style=""display: #= Status == 'Failed' || Status == 'Partially synced' ? 'block' : 'none' #"">
                    #= DetailsLabel #
                </a>                
            </td>
        </tr>
        <tr>
            <td colspan=""4"" data-id=""sp#= ConfigurationId #DetailsRow"" class=""sfSpLogDetailsRow"" style=""display: none"">
                <ul data-id=""sp#= ConfigurationId #ListView"" class=""sfNeutral sfSyncMsg""></ul>
            </td>
        </tr>
    </script>
    <script id=""spListItemsListViewTemplate"" type=""text/x-kendo-template"">
        <li><span>#: IsFatalError ? FatalErrorMessage : Title #</span></li>
    </script>
</fieldset>");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2441;
            parameters[3] = 1470;
            parameters[4] = true;
                        this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourteen children in strict alternation of markup fragment and Literal,
        /// starting and ending with a fragment; because the fragments hold unbalanced opening and
        /// closing tags, any reordering or removal here breaks the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // The control is passed in as its own parent; AddParsedSubObject through
            // IParserAccessor appends each child to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackToSalesForceAccountsLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlcreateSalesForceAccountLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlnotSyncedLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControllistsSalesForceListsHeader();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControllistsLanverelDataHeader();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControllistsSyncConditionHeader();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);
        }

        /// <summary>
        /// The base call runs first and the tree is built after it, so the controls exist, and the
        /// Literal fields are set, before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Set by the constructor on the first construction of this type; no other code in this
        /// class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type initializes, so the reflection lookup cost is paid a single
        /// time; a null result turns every trace call into a no-op for the lifetime of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforcesynclogview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
