/*
 * Builds the server-side control tree for an account entry form. The form is a fieldset with a
 * back link, create and edit headings, name, username, password and security-token inputs with
 * hidden error boxes, action buttons and a hidden loading area. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in document order and appends each result
 * as a child, so the call order is the render order. Static markup goes out as LiteralControl
 * text, while labels, titles and error messages are Literal controls whose text is read from
 * global resource classes in the current UI culture. Every builder except the two that set up the
 * resource link also passes its new control to a tracing helper found by reflection, which does
 * nothing when that helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The user control itself. Its protected fields point at the named Literal, ResourceLinks and
    /// SfImage children, so code in this class or a derived class can reach them. They stay null
    /// until FrameworkInitialize has run __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks1. The control it holds carries exactly one
        /// link: the embedded-resource setter aimed at loadingImage1.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Each Literal field is filled by its own builder, which stores the new control in the
        /// field before setting its ID, so the field and the child in Controls are one object.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToSalesForceAccountsLiteral;
        
        protected System.Web.UI.WebControls.Literal createSalesForceAccountLiteral;
        
        protected System.Web.UI.WebControls.Literal editSalesForceAccountLiteral;
        
        protected System.Web.UI.WebControls.Literal accountNameTitle;
        
        /// <summary>
        /// This and the next two fields fill three separate error boxes under the name input, one
        /// each for empty, pattern and duplicate-name errors; all three boxes start hidden.
        /// </summary>
        protected System.Web.UI.WebControls.Literal accountNameEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal accountNameRegExErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal accountNameDuplicateNameErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal accountUserNameTitle;
        
        protected System.Web.UI.WebControls.Literal accountUserNameEmptyErrorLiteral;
        
        protected System.Web.UI.WebControls.Literal accountPasswordTitle;
        
        protected System.Web.UI.WebControls.Literal accountPasswordEmptyErrorLiteral;
        
        /// <summary>
        /// Text of the first button in the main button area; the anchor around it carries the
        /// sfSave class.
        /// </summary>
        protected System.Web.UI.WebControls.Literal continueToSyncLiteral;
        
        protected System.Web.UI.WebControls.Literal saveAndCloseButtonLiteral;
        
        /// <summary>
        /// The word shown between the save-and-close link and the cancel link, wrapped in its own
        /// span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal OrLiteral;
        
        protected System.Web.UI.WebControls.Literal cancelLiteral1;
        
        /// <summary>
        /// Sits inside the hidden loadingView div. Its ID string is also the ControlID of the
        /// setter built in __BuildControl__control4, so renaming one means renaming the other.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain, not
        /// reset per request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the class is first used. It is null when the helper type or a public
        /// SetTraceData method cannot be found, and then every trace call below becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Records the markup file's app-relative path, which the control uses when resolving
        /// relative references; the static flag is changed only by the first construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAcc" +
                "ountsDetail.ascx";
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException, and a null Context.Profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_-named handler methods, so lifecycle
        /// handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication serving the current request; it depends on Context being
        /// set, so it is usable only while a request is in progress.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the fieldset that wraps the whole form. Its closing tag comes from
        /// __BuildControl__control29, so markup added between them stays inside the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<fieldset class=""sfNewItemForm"">
    ");
            
            // Slot 0 carries the control and slot 1 stays null. Slots 2 and 3 take fixed integers,
            // and slot 4 is true for plain markup pieces and false for server controls throughout
            // this class. The array is passed as is to the helper.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 136;
            parameters[3] = 42;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type gives null rather than an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = ((System.Type)(System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                        "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                        "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false)));
            // Only when the type loaded does it ask for a public method of the given name;
            // GetMethod returns null if there is none, so either failure ends as a null result.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached method as a static call with a null target, spreading the five array
        /// slots as its five arguments. When the lookup failed nothing happens, so building the
        /// page never depends on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Configures one embedded-resource setter. Name picks the resource, ControlID names the
        /// target control by its string ID, and ControlPropertyName names the property on that
        /// control that should receive the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            @__ctrl.Static = true;
            
            // Nothing here checks that a control with this ID exists; the link to loadingImage1
            // rests only on the two ID strings matching. ImageUrl is not assigned anywhere else in
            // this class.
            @__ctrl.ControlID = "loadingImage1";
            
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the setter to the Links collection it is given. The Add call is valid only because
        /// EmbeddedResourcePropertySetter is a ResourceFile. This builder and
        /// __BuildControl__control4 are the only builders that make no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the resource-links control, stores it in its field and gives it an ID. It fills
        /// Links before tracing, so the traced object already holds its one setter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks1";
            
            // Passes the live Links collection, so the setter is added to the control itself
            // rather than to a copy.
            this.@__BuildControl__control3(@__ctrl.Links);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 178;
            parameters[3] = 323;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the back link, an anchor whose href runs nothing. This class attaches no
        /// server-side handler to it, and its sfCancelSalesForceAccountButton class also appears on
        /// the cancel anchor built in __BuildControl__control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <a id=\"backToSalesForceAccounts\" href=\"javascript:void(0);\" class=\"sfBack sf" +
                    "CancelSalesForceAccountButton\">\r\n        ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 501;
            parameters[3] = 125;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the back link's text from the BackToSalesForceAccountsLabel key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlbackToSalesForceAccountsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backToSalesForceAccountsLiteral = @__ctrl;
            
            @__ctrl.ID = "backToSalesForceAccountsLiteral";
            
            // If the resource lookup returns null, Convert.ToString gives an empty string, so the
            // link text is blank rather than an exception being thrown at this point.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceAccountsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 626;
            parameters[3] = 149;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the back anchor and opens the create heading, which has no inline style and so is
        /// shown on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n    <h1 id=\"createSalesForceAccountTitle\">\r\n        ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 775;
            parameters[3] = 64;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the create heading, read from AccountsFormCreateTitle. Both the create and the
        /// edit heading are always rendered; only their styles differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateSalesForceAccountLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createSalesForceAccountLiteral = @__ctrl;
            
            @__ctrl.ID = "createSalesForceAccountLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormCreateTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 839;
            parameters[3] = 142;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the edit heading with display:none, so at first only the create title is visible.
        /// Nothing in this class changes that style or the create heading's style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <h1 id=\"editSalesForceAccountTitle\" style=\"display:none;\">\r\n      " +
                    "  ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 981;
            parameters[3] = 85;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the hidden edit heading, read from AccountsFormEditTitle and stored in its
        /// field like the create title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControleditSalesForceAccountLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editSalesForceAccountLiteral = @__ctrl;
            
            @__ctrl.ID = "editSalesForceAccountLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormEditTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1066;
            parameters[3] = 138;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the edit heading and opens the form block, its list and the first item. The label's
        /// for attribute points at the accountName input written by the next markup piece.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </h1>
    <div class=""sfForm sfFirstForm"">
        <ul class=""sfFormIn"">
            <li class=""sfTitleField"">
                <label for=""accountName"" class=""sfTxtLbl"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1204;
            parameters[3] = 201;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the name field. The lookup runs when the tree is built for each instance,
        /// so each request gets the text for its own current UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountNameTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountNameTitle = @__ctrl;
            
            @__ctrl.ID = "accountNameTitle";
            
            // Mode is not set on this Literal, so for ordinary HTML output the resource value is
            // written into the page as markup without HTML-encoding.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountNameTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1405;
            parameters[3] = 133;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the accountName input as plain HTML rather than a server control, so this class
        /// holds no reference to it. Because it has no name attribute, a normal form post would not
        /// include its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <input id=""accountName"" type=""text"" class=""sfTxt""/>
                <p class=""sfExample"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1538;
            parameters[3] = 156;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Example text under the name field. This Literal gets neither an ID nor a field, so other
        /// code can reach it only through the Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountNameExampleLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1694;
            parameters[3] = 118;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the example paragraph and opens the hidden box for the empty-name error; its
        /// display:none is not changed anywhere in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </p>\r\n                <div id=\"accountNameRequiredValidator" +
                    "\" class=\"sfError\" style=\"display:none;\">\r\n                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1812;
            parameters[3] = 139;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text for an empty account name, placed inside the hidden
        /// accountNameRequiredValidator div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountNameEmptyErrorLiteral = @__ctrl;
            
            @__ctrl.ID = "accountNameEmptyErrorLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountNameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1951;
            parameters[3] = 153;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the empty-name box and opens the pattern-error box, also hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div id=\"accountNameRegExValidator\"" +
                    " class=\"sfError\" style=\"display:none;\">\r\n                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2104;
            parameters[3] = 138;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern error text for the name. Each of the three name errors has its own div id, so
        /// any one can be shown without touching the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountNameRegExErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountNameRegExErrorLiteral = @__ctrl;
            
            @__ctrl.ID = "accountNameRegExErrorLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountNameRegExError"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2242;
            parameters[3] = 150;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the pattern-error box and opens the last, also hidden, box under the name input,
        /// for a duplicate name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div id=\"accountNameDuplicateName" +
                    "Validator\" class=\"sfError\" style=\"display:none;\">\r\n                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2392;
            parameters[3] = 146;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Duplicate-name error text, read from AccountsFormAccountNameDuplicateNameError into its
        /// own field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountNameDuplicateNameErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountNameDuplicateNameErrorLiteral = @__ctrl;
            
            @__ctrl.ID = "accountNameDuplicateNameErrorLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountNameDuplicateNameError"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2538;
            parameters[3] = 166;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last name error box and the name item, then opens the username item with a
        /// label bound by for to accountUserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
            <li>
                <label for=""accountUserName"" class=""sfTxtLbl"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2704;
            parameters[3] = 147;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the username field, read from AccountsFormAccountUsernameTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountUserNameTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountUserNameTitle = @__ctrl;
            
            @__ctrl.ID = "accountUserNameTitle";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountUsernameTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2851;
            parameters[3] = 141;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the username input as a plain text input with no name attribute, followed by the
        /// start of its example paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <input id=""accountUserName"" type=""text"" class=""sfTxt""/>
                <p class=""sfExample"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2992;
            parameters[3] = 160;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Username example text; like the name example it has no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountUsernameExampleLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3152;
            parameters[3] = 122;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the username example and opens the hidden box for the empty-username error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </p>\r\n                <div id=\"accountUserNameRequiredVal" +
                    "idator\" class=\"sfError\" style=\"display:none;\">\r\n                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3274;
            parameters[3] = 143;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text for an empty username; it is the only error message in the username item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountUserNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountUserNameEmptyErrorLiteral = @__ctrl;
            
            @__ctrl.ID = "accountUserNameEmptyErrorLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountUsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3417;
            parameters[3] = 161;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the username item and opens the password item, whose label is bound by for to
        /// accountPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
            <li>
                <label for=""accountPassword"" class=""sfTxtLbl"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3578;
            parameters[3] = 147;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the password field, stored in its field like the other titles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountPasswordTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountPasswordTitle = @__ctrl;
            
            @__ctrl.ID = "accountPasswordTitle";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountPasswordTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3725;
            parameters[3] = 141;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The password input has type password, so the browser masks what is typed. Unlike the
        /// name and username items there is no example paragraph: the error box follows the input
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <input id=""accountPassword"" type=""password"" class=""sfTxt""/>
                <div id=""accountPasswordRequiredValidator"" class=""sfError"" style=""display:none;"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3866;
            parameters[3] = 224;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text for an empty password, inside the hidden accountPasswordRequiredValidator
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlaccountPasswordEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.accountPasswordEmptyErrorLiteral = @__ctrl;
            
            @__ctrl.ID = "accountPasswordEmptyErrorLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4090;
            parameters[3] = 161;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the password item and opens the security-token item with its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>
            <li>
                <label for=""securityToken"" class=""sfTxtLbl"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4251;
            parameters[3] = 145;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the security token. This item's title Literal is the only one of the four
        /// field titles with no ID and no field, and its error text has none either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountSecurityTokenTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4396;
            parameters[3] = 120;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The token input has type text, not password, so the value stays readable as it is typed.
        /// Its error box starts hidden like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </label>
                <input id=""securityToken"" type=""text"" class=""sfTxt""/>
                <div id=""securityTokenRequiredValidator"" class=""sfError"" style=""display:none;"">
                    ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4516;
            parameters[3] = 216;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text for an empty security token; without an ID or field it can only be found
        /// through Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountsFormAccountSecurityTokenCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4732;
            parameters[3] = 128;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the token item and the list and adds an empty, hidden connection-error div with
        /// no Literal inside. It then opens the main button area and the continue link's inner
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </li>

            <li>
                <div id=""unableToConnectToSalesForceError"" class=""sfError"" style=""display:none;"" />
            </li>
        </ul>
    </div>

    <div id=""mainButtonsView"" class=""sfButtonArea sfMainFormBtns"">
        <a id=""continueToSyncButton"" class=""sfLinkBtn sfSave"">
            <span id=""continueToSyncButtonText"" class=""sfLinkBtnIn"">
                ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4860;
            parameters[3] = 432;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the continue link, read from ContinueToSetupSyncLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcontinueToSyncLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.continueToSyncLiteral = @__ctrl;
            
            @__ctrl.ID = "continueToSyncLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ContinueToSetupSyncLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5292;
            parameters[3] = 135;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the continue link and opens the save-and-close link and its inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </a>
        <a id=""saveAndCloseButton"" class=""sfLinkBtn"">
            <span id=""saveAndCloseButtonText"" class=""sfLinkBtnIn"">
                ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5427;
            parameters[3] = 176;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the save-and-close link, read from SaveAndCloseLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsaveAndCloseButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.saveAndCloseButtonLiteral = @__ctrl;
            
            @__ctrl.ID = "saveAndCloseButtonLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SaveAndCloseLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5603;
            parameters[3] = 132;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save-and-close link and opens the span that holds the word between it and
        /// cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </a>\r\n        <span>\r\n            ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5735;
            parameters[3] = 65;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Joining word between the two actions, read from OrLabel into the OrLiteral field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlOrLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.OrLiteral = @__ctrl;
            
            @__ctrl.ID = "OrLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "OrLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5800;
            parameters[3] = 106;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that span and opens the cancel anchor. It has no href and shares its
        /// sfCancelSalesForceAccountButton class with the back link at the top of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n        <a id=\"cancel\" class=\"sfCancel sfCancelSalesForceAccou" +
                    "ntButton\">\r\n            ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5906;
            parameters[3] = 105;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the cancel link, read from CancelButtonLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral1 = @__ctrl;
            
            @__ctrl.ID = "cancelLiteral1";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6011;
            parameters[3] = 121;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the main button area and opens loadingView with display:none, so at first render
        /// the buttons are visible and the loading area is not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </a>
    </div>

    <div id=""loadingView"" class=""sfLoadingFormBtns sfButtonArea"" style=""display: none;"">
        ");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6132;
            parameters[3] = 128;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the page's stylesheet skin first and then sets ID and AlternateText, so these
        /// explicit values win over any skin values for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "loadingImage1";
            
            // The alt text comes from the Labels resource class, not from
            // SalesForceConnectorResources like every other text in this control.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6260;
            parameters[3] = 109;
            parameters[4] = false;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the loading area and the fieldset opened in __BuildControl__control2, ending the
        /// control's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</fieldset>");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6369;
            parameters[3] = 25;
            parameters[4] = true;

            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 43 children in a fixed order through AddParsedSubObject. That order is the
        /// output order, so moving a call moves its HTML. Markup pieces and server controls
        /// alternate, so each Literal lands inside the tag that the preceding LiteralControl left
        /// open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountsdetail_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The control is cast to IParserAccessor once, and that interface is used for every
            // append that follows.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            // The resource-links control is appended second, well before loadingImage1, whose ID
            // its setter names; the image is one of the last children added.
            @__ctrl2 = this.@__BuildControlresourcesLinks1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackToSalesForceAccountsLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlcreateSalesForceAccountLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControleditSalesForceAccountLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlaccountNameTitle();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlaccountNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlaccountNameRegExErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlaccountNameDuplicateNameErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlaccountUserNameTitle();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlaccountUserNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlaccountPasswordTitle();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControlaccountPasswordEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlcontinueToSyncLiteral();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControlsaveAndCloseButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Literal @__ctrl38;
            @__ctrl38 = this.@__BuildControlOrLiteral();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControlcancelLiteral1();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl41);
            LanlaTia.Web.UI.SfImage @__ctrl42;
            @__ctrl42 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl43);
        }
        
        /// <summary>
        /// Runs the base setup before building the tree, so by the time later lifecycle stages run,
        /// the protected fields and all children exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
