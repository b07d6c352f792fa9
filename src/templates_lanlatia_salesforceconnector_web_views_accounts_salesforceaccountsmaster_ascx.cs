/*
 * Builds the server-side control tree for an accounts management view: a hidden empty-state panel
 * offering to create an account, a hidden accounts table with localized header cells, a
 * client-side row template for each account, and a delete confirmation dialog. FrameworkInitialize
 * calls __BuildControlTree, which calls the __BuildControl methods in a fixed order and adds each
 * result as a child, so static markup fragments and server controls interleave into one HTML
 * document. The protected control fields are filled as a side effect of the matching build methods
 * and stay null until that tree is built. Each build method also hands its new control to
 * __PageInspector_SetTraceData, which forwards it through reflection to an optional tracing helper
 * and does nothing when that helper cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Pages.Model;
using Telerik.Web;
using Telerik.Web.UI;
using Telerik.Web.UI.Calendar;
namespace ASP {
    using System.Reflection;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.PublicControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using System.Web.UI;
    using System.Globalization;
    using System.Resources;
    using LanlaTia;
    
    
    /// <summary>
    /// User control whose content is entirely the markup built below. It declares no event
    /// handlers, and because SupportAutoEvents returns false, a method named like Page_Load would
    /// not be wired automatically.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsmaster_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Message label inside the empty-state panel. Like every control field here, it is
        /// assigned only by its build method, so it is null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noServersAvailable;
        
        /// <summary>
        /// Localized caption inside the create link of the empty-state panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createSalesForceAccountLiteral;
        
        /// <summary>
        /// Image inside the create link. Its ImageUrl is the property targeted by the
        /// EmbeddedResourcePropertySetter built in __BuildControl__control5.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage SyncNotActive;
        
        /// <summary>
        /// This and the next three literals fill the header cells of the accounts table in column
        /// order: name, account, connected lists, actions.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal accountsManagementHeader;
        
        protected global::System.Web.UI.WebControls.Literal salesForceAccountHeader;
        
        protected global::System.Web.UI.WebControls.Literal connectedListsHeader;
        
        protected global::System.Web.UI.WebControls.Literal actionsHeader;
        
        /// <summary>
        /// This and the next two literals supply the delete dialog's message, the confirm button
        /// text and the cancel link text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal deleteAccountConfirmationMessage;
        
        protected global::System.Web.UI.WebControls.Literal deleteAccountButtonLiteral;
        
        protected global::System.Web.UI.WebControls.Literal cancelDeleteLiteral;
        
        /// <summary>
        /// Set to true by the first instance constructed and never reset in this code. Being
        /// static, it is shared by every instance in the application domain.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsmaster_ascx() {
            // Records the control's app-relative path. The literal is split only for length, and
            // the two pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAcco" +
                "untsMaster.ascx";
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsmaster_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsmaster_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request profile. The cast throws InvalidCastException if
        /// Context.Profile holds a type other than DefaultProfile, and yields null if the profile
        /// is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle events, so a handler named
        /// Page_Load, for example, would not run unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It needs Context to be set,
        /// so it is only usable while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

<!-- no accounts created screen -->
");
        // Five-slot argument list for the tracing helper. Slot 0 holds the new control, slot 1
        // stays null, and slots 2 to 4 carry fixed values passed through unchanged. The same
        // layout repeats in every build method below.
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 136;
        __pageInspectorParameters[3] = 41;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. With throwOnError false, a
        /// missing assembly or type yields null instead of an exception, and GetMethod returns null
        /// when no public method has that name, so either miss gives the caller null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper method was not found. Otherwise it invokes the helper as a
        /// static method with a null target and uses the array as its argument list, so the array
        /// length must match the helper's parameter count or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control5() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.Name = "LanlaTia.SalesForceConnector.Resources.Images.ConnectorLogo.png";
            __ctrl.AssemblyInfo = "LanlaTia.SalesForceConnector.SalesForceConnectorModule, Telerik.Sitefi" +
                "nity.SalesForceConnector";
            __ctrl.Static = true;
            // ControlID must equal the ID given to the image in __BuildControlSyncNotActive, and
            // ControlPropertyName names the property to fill on it. Renaming either side breaks
            // the pairing.
            __ctrl.ControlID = "SyncNotActive";
            __ctrl.ControlPropertyName = "ImageUrl";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
        // The links are filled before the holder is traced and returned, so the tree only ever
        // receives a fully populated holder.
        this.__BuildControl__control4(__ctrl.Links);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 177;
        __pageInspectorParameters[3] = 410;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
<div id=""accountsDecisionScreen"" style=""display:none;"" class=""sfEmptyList sfConnectorEmptyList"">
    ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 587;
        __pageInspectorParameters[3] = 104;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlnoServersAvailable() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.noServersAvailable = __ctrl;
            // The skin is applied before the ID and other properties are set, so the values
            // assigned below override anything the skin supplied.
            __ctrl.ApplyStyleSheetSkin(this.Page);
        this.noServersAvailable.ID = "noServersAvailable";
        this.noServersAvailable.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
        // With HideIfNoText false, the label still renders its wrapper div when its text turns out
        // empty.
        this.noServersAvailable.HideIfNoText = false;
        this.noServersAvailable.CssClass = "sfMessage sfMsgNeutral sfMsgVisible";
        // Reads the text from the global resource class by key. Convert.ToString turns a null
        // result into an empty string, which, combined with the setting above, leaves a visible
        // but empty message box.
        this.noServersAvailable.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "NoSalesForceAccountsConnectedLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 691;
        __pageInspectorParameters[3] = 245;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
    <ol class=""sfWhatsNext"">
        <li class=""sfCreateItem"">
            <a id=""createSalesForceAccountDecisionScreen"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 936;
        __pageInspectorParameters[3] = 143;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateSalesForceAccountLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.createSalesForceAccountLiteral = __ctrl;
            // The ID lets server code and FindControl locate the literal. A Literal renders only
            // its Text, so the ID does not appear in the HTML.
            __ctrl.ID = "createSalesForceAccountLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AddSalesForceAccountMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1079;
        __pageInspectorParameters[3] = 146;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""sfDecisionImg"">");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1225;
        __pageInspectorParameters[3] = 45;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlSyncNotActive() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            this.SyncNotActive = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "SyncNotActive";
            __ctrl.AlternateText = "";
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1270;
        __pageInspectorParameters[3] = 73;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"</div>
            </a>
        </li>
    </ol>
</div>

<!-- salesforce accounts grid -->
<table id=""accountsGrid"" class=""rgTopOffset"" style=""display: none;"">
    <thead>
        <tr>
            <th class=""sfTitleCol"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1343;
        __pageInspectorParameters[3] = 247;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlaccountsManagementHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.accountsManagementHeader = __ctrl;
            __ctrl.ID = "accountsManagementHeader";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountNameLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1590;
        __pageInspectorParameters[3] = 129;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfMedium"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1719;
        __pageInspectorParameters[3] = 72;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsalesForceAccountHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.salesForceAccountHeader = __ctrl;
            __ctrl.ID = "salesForceAccountHeader";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceAccountLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1791;
        __pageInspectorParameters[3] = 134;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfMedium"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1925;
        __pageInspectorParameters[3] = 72;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlconnectedListsHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.connectedListsHeader = __ctrl;
            __ctrl.ID = "connectedListsHeader";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountConnectedListsTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 1997;
        __pageInspectorParameters[3] = 135;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfMoreActions sfLast"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 2132;
        __pageInspectorParameters[3] = 84;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlactionsHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.actionsHeader = __ctrl;
            __ctrl.ID = "actionsHeader";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ActionsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 2216;
        __pageInspectorParameters[3] = 114;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // The row template uses Kendo template syntax: #: writes an HTML-encoded value and #=
            // writes the value as is. A row whose SynchronizationStatus is "Enabled" gets class
            // sfpublished on its title link and shows the trigger and disable items with enable
            // hidden. Any other status, such as "Disabled", gives sfunpublished and shows only
            // enable of those three. Every action link carries a data-command name and the
            // AccountName as its data-id.
            __ctrl = new System.Web.UI.LiteralControl(@"
            </th>
        </tr>
    </thead>
    <tbody>
        <tr>
            <td colspan=""4"">
            </td>
        </tr>
    </tbody>
</table>
<!-- accounts grid row template -->
<script id=""accountsRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfTitleCol"">
            <a class=""sfEditButton sfItemTitle sf#= SynchronizationStatus == ""Enabled"" ? ""published"" : ""unpublished"" #"" data-command=""viewLists"" data-id=""#: AccountName #"">
                <strong>#: AccountName #</strong>
                <span class=""sfStatusLocation"">#= SynchronizationStatusLabel #</span>
            </a>
        </td>
        <td class=""sfMedium"">
            <span>
                #= UserName #
            </span>
        </td>
        <td class=""sfMedium"">
            <span>
                #= ListsCountLabel #
            </span>
        </td>
        <td class=""sfMoreActions sfLast"">
            <ul class=""sfActionsMenu"">
                <li class=""sfFirst sfLast"">
                    #= ActionsLabel #
                    <ul>
                        <li>
                            <a data-command=""triggerSyncOnAccount"" data-id=""#: AccountName #""
                                    #= SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                                #= TriggerSyncOnAccountLabel #
                            </a>
                        </li>
                        <li#= SynchronizationStatus == ""Enabled"" ? ' style=""display:none""' : '' #>
                            <a data-command=""enableSyncOnAccount"" data-id=""#: AccountName #"">
                                #= EnableSyncLabel #
                            </a>
                        </li>
                        <li#= SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                            <a data-command=""disableSyncOnAccount"" data-id=""#: AccountName #"">
                                #= DisableSyncLabel #
                            </a>
                        </li>
                        <li>
                            <a class=""sf_binderCommand_delete sfDeleteItm"" data-command=""delete"" data-id=""#: AccountName #"">
                                #= RemoveLabel #
                            </a>
                        </li>
                        <li class=""sfSeparator""/>
                        <li>
                            <a data-command=""showLog"" data-id=""#: AccountName #"">
                                #= LogLabel #
                            </a>
                        </li>
                        <li>
                            <a data-command=""properties"" data-id=""#: AccountName #"">
                                #= PropertiesLabel #
                            </a>
                        </li>
                        <li>
                            <a data-command=""connectList"" data-id=""#: AccountName #"">
                                #= AddSynchronizationLabel #
                            </a>
                        </li>
                    </ul>
                <li>
            </ul>
        </td>
    </tr>
</script>
<!-- END accounts grid row template -->

<div id=""deleteAccountConfirmationDialog"" class=""sfSelectorDialog"">
    <p>
        ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 2330;
        __pageInspectorParameters[3] = 3366;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeleteAccountConfirmationMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.deleteAccountConfirmationMessage = __ctrl;
            __ctrl.ID = "deleteAccountConfirmationMessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "DeleteAccountConfirmationLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 5696;
        __pageInspectorParameters[3] = 151;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
    </p>
    <div class=""sfButtonArea"">
        <a id=""confirmAccountDeleteButton"" class=""sfLinkBtn sfDelete"">
            <span class=""sfLinkBtnIn"">
                ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 5847;
        __pageInspectorParameters[3] = 172;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeleteAccountButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.deleteAccountButtonLiteral = __ctrl;
            __ctrl.ID = "deleteAccountButtonLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "DeleteAccountConfirmationButton"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 6019;
        __pageInspectorParameters[3] = 146;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </a>
        <a id=""cancelDeleteAccountButton"" class=""sfCancel"">
            ");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 6165;
        __pageInspectorParameters[3] = 110;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelDeleteLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelDeleteLiteral = __ctrl;
            __ctrl.ID = "cancelDeleteLiteral";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 6275;
        __pageInspectorParameters[3] = 125;
        __pageInspectorParameters[4] = false;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        </a>
    </div>
</div>
");
        object[] __pageInspectorParameters = new object[5];
        __pageInspectorParameters[0] = __ctrl;
        __pageInspectorParameters[2] = 6400;
        __pageInspectorParameters[3] = 36;
        __pageInspectorParameters[4] = true;
        __PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsmaster_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The cast goes through IParserAccessor so that AddParsedSubObject, which appends to
            // the control's Controls collection, can be called on the control being built.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.ResourceLinks __ctrl2;
            // The resource holder is added before the empty-state panel opens, so it sits outside
            // the panel's div.
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlnoServersAvailable();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlcreateSalesForceAccountLiteral();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.SfImage __ctrl8;
            __ctrl8 = this.__BuildControlSyncNotActive();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlaccountsManagementHeader();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlsalesForceAccountHeader();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlconnectedListsHeader();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlactionsHeader();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControldeleteAccountConfirmationMessage();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControldeleteAccountButtonLiteral();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22;
            __ctrl22 = this.__BuildControlcancelDeleteLiteral();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl23);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once while the type's static fields are initialized. It is null when the helper
        /// type or method is unavailable, and in that case every trace call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
