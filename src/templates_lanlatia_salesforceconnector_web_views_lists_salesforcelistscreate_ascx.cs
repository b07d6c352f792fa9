/*
 * Builds the server-side content of a form fragment where the user chooses what data to sync
 * (users with contacts and leads, or form responses) and then continues or cancels.
 * FrameworkInitialize calls __BuildControlTree, which calls each __BuildControl method in a fixed
 * order and appends each result as a parsed child. Fixed HTML fragments alternate with Literal
 * controls whose text comes from one global resource class under the current culture. Each builder
 * also passes the new control to an optional tracing method, which is looked up once by reflection
 * and kept in a static field. When that lookup finds nothing, the tracing calls do nothing and the
 * markup is unchanged.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.DynamicData;
using System.Web.Routing;
using System.Data.Linq;
using System.Globalization;


namespace ASP {
    /// <summary>
    /// User control with no request handling of its own: its whole output is the child list built
    /// in FrameworkInitialize, and its protected Literal fields stay null until that method has
    /// run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the visible back link that opens the fieldset; assigned only by
        /// __BuildControlbackToSalesForceListsLiteral.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToSalesForceListsLiteral;
        
        /// <summary>
        /// Label inside the second back link, which the markup emits with display:none; nothing in
        /// this class changes that style.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToSalesForceAccountsLiteral;
        
        /// <summary>
        /// Heading text placed between the h1 tags opened by __BuildControl__control4 and closed by
        /// __BuildControl__control5.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createASalesForceListLiteral;
        
        /// <summary>
        /// Prompt written into the sfTxtLbl div above the radio list; its text comes from the
        /// WhatDataToSyncLabel key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Caption of the continue link, rendered inside the continueButtonText span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal continueLiteral;
        
        /// <summary>
        /// Separator text between the continue link and the cancel link, wrapped in a plain span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal OrLiteral;
        
        /// <summary>
        /// Caption of the visible cancel link; it uses the same resource key as
        /// cancelToAccountsButtonTitle, so both cancel links show the same text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelButtonTitle;
        
        /// <summary>
        /// Caption of the hidden cancel link whose anchor is emitted with display:none.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelToAccountsButtonTitle;
        
        /// <summary>
        /// Process-wide flag: the first constructed instance sets it to true, and later instances
        /// find it true and skip the assignment; no other member reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the control's app-relative virtual path, which resolves relative URLs and
        /// resource lookups. It builds no children; those are added later by FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsCreat" +
                "e.ascx";
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx.__initialized == false)) 
            {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the current request's profile. The cast throws
        /// InvalidCastException if Context.Profile is some other profile type, and a null profile
        /// passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention such as
        /// Page_Load, so a method with such a name on this class would not run unless attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, read from Context
        /// on every call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opening markup: starts the sfNewItemForm fieldset and leaves the first back anchor open
        /// so the next Literal becomes its label. The javascript:void(0) href keeps a click from
        /// navigating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a id=\"backToSalesForceListsFromCreate\" href=\"" +
                    "javascript:void(0);\" class=\"sfBack sfCancelSalesForceListButton\">\r\n        ");
            // Reports the control, the markup file name, two integers and a flag to the tracing
            // helper. In this class the flag is true for each fixed HTML LiteralControl and false
            // for each Literal. The integers chain, so one call's first number plus its second
            // gives the next call's first number (204+163=367, 367+143=510), except at jumps such
            // as 2133+71=2204 to 2563 and 2563+53=2616 to 4175.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        204,
                        163,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on a helper type named by an assembly-qualified string.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception. GetMethod returns null when the type has no public method
        /// of that name, so in either case the caller gets null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = System.Type.GetType ("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod (helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invoke passes null as the target because the helper method is static. The null check
        /// makes tracing optional: with no helper loaded, every builder still returns its control
        /// and rendering is unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the Literal, stores it in its field before setting properties, and gives it a
        /// fixed ID so it has a stable identity among the siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlbackToSalesForceListsLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.backToSalesForceListsLiteral = new System.Web.UI.WebControls.Literal();
            __ctrl = this.backToSalesForceListsLiteral;
            __ctrl.ID = "backToSalesForceListsLiteral";
            // GetGlobalResourceObject uses the request's current UI culture; Convert.ToString
            // turns a missing key's null into an empty string, so an absent resource renders
            // nothing instead of throwing.
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceListsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        367,
                        143,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first back anchor and opens a second one carrying
        /// sfCancelSalesForceAccountButton and display:none, leaving it open for the next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n    <a id=\"backToSalesForceAccounts\" href=\"ja" +
                    "vascript:void(0);\" class=\"sfBack sfCancelSalesForceAccountButton\" style=\"display:" +
                    "none;\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        510,
                        155,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hidden back anchor; it follows the same steps as the other ID-bearing Literal
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlbackToSalesForceAccountsLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.backToSalesForceAccountsLiteral = new System.Web.UI.WebControls.Literal();
            __ctrl = this.backToSalesForceAccountsLiteral;
            __ctrl.ID = "backToSalesForceAccountsLiteral";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceAccountsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        665,
                        149,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second anchor and opens the h1 whose text is the next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n    <h1>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        814,
                        30,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Title text for the form heading, read from the SalesForceListMappingFormTitle key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateASalesForceListLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.createASalesForceListLiteral = new System.Web.UI.WebControls.Literal();
            __ctrl = this.createASalesForceListLiteral;
            __ctrl.ID = "createASalesForceListLiteral";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceListMappingFormTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        844,
                        147,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the creationTypeWrapper form section down to the sfTxtLbl div.
        /// This fragment opens three divs that stay open until __BuildControl__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </h1>\r\n\r\n    <div class=\"sfForm sfFirstForm\" id=\"creation" +
                    "TypeWrapper\">\r\n        <div class=\"sfFormIn\">\r\n            <div class=\"sfTxtLbl\">\r\n       " +
                    "         ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        991,
                        162,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Supplies the prompt text inside the sfTxtLbl div opened just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.Literal1 = new System.Web.UI.WebControls.Literal();
            __ctrl = this.Literal1;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "WhatDataToSyncLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1153,
                        117,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label div, opens the sfRadioList list and writes the first radio input. Its
        /// value is UserRole and it is checked by default, so UserRole is selected unless the user
        /// picks the other option. Both radios share the creationType name, which makes them
        /// exclusive.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            <ul class=\"sfRadioLi" +
                    "st\">\r\n                <li>\r\n                    <input type=\"radio\" id=\"user" +
                    "sRadio\" name=\"creationType\" value=\"UserRole\" checked=\"checked\"/>\r\n               " +
                    "     <label for=\"usersRadio\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1270,
                        268,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// This Literal gets no ID and no field, so unlike the named Literals it cannot be reached
        /// through a member of this class; only its position in the child list identifies it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control7() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "UsersLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1538,
                        94,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens an i element inside the first radio label so the next Literal renders in italics
        /// after the users text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <i>");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1632,
                        29,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Secondary caption for the first radio option, also without an ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control9() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "ContactsLeadsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1661,
                        102,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the first list item and writes the second radio input, with value FormDefinition,
        /// in the same creationType group; the label's for attribute ties a click on the caption to
        /// this radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</i>\r\n                    </label>\r\n                </li>\r\n   " +
                    "             <li>\r\n                    <input type=\"radio\" id=\"formResponsesRadio\"" +
                    " name=\"creationType\" value=\"FormDefinition\"/>\r\n                    <label for" +
                    "=\"formResponsesRadio\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        1763,
                        269,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the form-responses radio, read from the FormResponsesLabel key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control11() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "FormResponsesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        2032,
                        101,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second label and list item; the list stays open and is closed by the next
        /// fragment in the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                </li" +
                    ">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        2133,
                        71,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the ul and the three divs opened by __BuildControl__control5, returning to the
        /// fieldset level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </div>\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        2563,
                        53,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the button area and the continueButton anchor with its inner span. The anchor has
        /// no href, so any action on click must be attached from outside this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfMainFormBtns\">\r\n       " +
                    " <a id=\"continueButton\" class=\"sfLinkBtn sfPrimary\">\r\n            <span id=\"conti" +
                    "nueButtonText\" class=\"sfLinkBtnIn\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4175,
                        190,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption inside the continueButtonText span, read from the ContinueLabel key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcontinueLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.continueLiteral = new System.Web.UI.WebControls.Literal();
            __ctrl = this.continueLiteral;
            __ctrl.ID = "continueLiteral";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "ContinueLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4365,
                        117,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the continue span and anchor and opens the span that holds the separator text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </a>\r\n        <span>\r\n    " +
                    "        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4482,
                        65,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text, read from the OrLabel key and stored in OrLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlOrLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.OrLiteral = new System.Web.UI.WebControls.Literal();
            __ctrl = this.OrLiteral;
            __ctrl.ID = "OrLiteral";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "OrLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4547,
                        106,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the separator span and opens the visible cancel anchor; it shares the
        /// sfCancelSalesForceListButton class with the first back link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n        <a id=\"cancel\" class=\"sfCanc" +
                    "el sfCancelSalesForceListButton\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4653,
                        102,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the visible cancel link, read from the CancelButtonLabel key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelButtonTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.cancelButtonTitle = new System.Web.UI.WebControls.Literal();
            __ctrl = this.cancelButtonTitle;
            __ctrl.ID = "cancelButtonTitle";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4755,
                        124,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the visible cancel anchor and opens cancelToAccounts, which is hidden with
        /// display:none like the second back link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </a>\r\n        <a id=\"cancelToAccounts\" class=\"" +
                    "sfCancel sfCancelSalesForceAccountButton\" style=\"display:none;\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        4879,
                        134,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Reads the same CancelButtonLabel key as cancelButtonTitle, so the two captions differ
        /// only by ID and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelToAccountsButtonTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            this.cancelToAccountsButtonTitle = new System.Web.UI.WebControls.Literal();
            __ctrl = this.cancelToAccountsButtonTitle;
            __ctrl.ID = "cancelToAccountsButtonTitle";
            __ctrl.Text = System.Convert.ToString (this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        5013,
                        134,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the last anchor, the button area and the fieldset. Every element opened by
        /// earlier fragments is closed here or before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </a>\r\n    </div>\r\n</fieldset>");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "./SalesForceListsCreate.ascx",
                        5147,
                        39,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Appends children strictly in document order. Each HTML fragment leaves an element open
        /// that a later Literal fills and a later fragment closes, so reordering, dropping or
        /// duplicating a call would produce unbalanced or misplaced markup. The __ctrl parameter is
        /// the control itself, passed by FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.Literal __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            System.Web.UI.WebControls.Literal __ctrl5;
            System.Web.UI.LiteralControl __ctrl6;
            System.Web.UI.WebControls.Literal __ctrl7;
            System.Web.UI.LiteralControl __ctrl8;
            System.Web.UI.WebControls.Literal __ctrl9;
            System.Web.UI.LiteralControl __ctrl10;
            System.Web.UI.WebControls.Literal __ctrl11;
            System.Web.UI.LiteralControl __ctrl12;
            System.Web.UI.WebControls.Literal __ctrl13;
            System.Web.UI.LiteralControl __ctrl14;
            System.Web.UI.WebControls.Literal __ctrl15;
            System.Web.UI.LiteralControl __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.Literal __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            System.Web.UI.WebControls.Literal __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            System.Web.UI.WebControls.Literal __ctrl23;
            System.Web.UI.LiteralControl __ctrl24;
            System.Web.UI.WebControls.Literal __ctrl25;
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl2 = this.__BuildControl__control2();
            // Children go through IParserAccessor.AddParsedSubObject, the route the page framework
            // uses for parsed content, instead of Controls.Add.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlbackToSalesForceListsLiteral();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlbackToSalesForceAccountsLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlcreateASalesForceListLiteral();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlcontinueLiteral();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlOrLiteral();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControlcancelButtonTitle();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControlcancelToAccountsButtonTitle();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl26);
        }
        
        /// <summary>
        /// Runs during construction, before Init. base.FrameworkInitialize runs first so the
        /// control is set up before the tree is added, and every Literal field is assigned only
        /// after this method completes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer: the reflection lookup runs once per process when the class is first
        /// used, before any instance needs it. A null result turns every
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistscreate_ascx.__PageInspector_LoadHelper ("SetTraceData");
    }
}
