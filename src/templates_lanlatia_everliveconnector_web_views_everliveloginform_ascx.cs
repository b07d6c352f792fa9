/*
 * Builds the fixed control tree of a two-column sign-in view: a left column with a localized
 * heading, an intro paragraph and three titled reasons, and a right column with a header, an error
 * label, username and password inputs, an acknowledgement note, a terms link and a connect anchor.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in document
 * order and appends each result to this control. Each builder creates a control, stores server
 * controls in their protected field, reads display text from the "EverliveConnectorResources"
 * global resources and hands the control to an optional trace hook. That hook is a static
 * MethodInfo resolved once by reflection; when the helper type can't be loaded it stays null and
 * the trace calls do nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System.Workflow.ComponentModel;
    using System.Web.Profile;
    using Telerik.Web.UI;
    using LanlaTia;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Modules.Pages.Web.UI.ControlDesign;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.FormsControls;
    using LanlaTia.Web.UI.PublicControls.DynamicPageList;
    using LanlaTia.Mobile.Web.UI;
    using LanlaTia.Web.UI.Widgets;
    using LanlaTia.Modules.News.Web.UI;
    using Newtonsoft.Json.Linq;
    using LanlaTia.Model;
    using LanlaTia.Services.Search.Data;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Web;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Services;
    
    
    /// <summary>
    /// User control whose whole markup is produced in code. Its children exist only after
    /// FrameworkInitialize has run, and the literal HTML fragments it emits are only well formed
    /// when they are appended in the exact order __BuildControlTree uses.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected control field below is assigned inside its own builder method, so all of
        /// them are null until FrameworkInitialize has built the tree. Code that reads them before
        /// that point, such as from the constructor, gets null.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal3;
        
        protected global::System.Web.UI.WebControls.Literal literal1;
        
        protected global::System.Web.UI.WebControls.Literal lEverliveReasonLabel1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal lEverliveReasonLabel2;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Literal lEverliveReasonLabel3;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.Literal literal4;
        
        /// <summary>
        /// Failure message label; its builder fills it with the "LogInFailMessage" resource text up
        /// front instead of leaving it empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorMessageLabel;
        
        protected global::System.Web.UI.WebControls.Label lblUsernameTextBox;
        
        /// <summary>
        /// The username and password inputs keep the IDs "usernameTextBox" and "passwordTextBox",
        /// which the two labels reference through AssociatedControlID. Renaming one side without
        /// the other breaks that link.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputText usernameTextBox;
        
        protected global::System.Web.UI.WebControls.Label lblPasswordTextBox;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputPassword passwordTextBox;
        
        protected global::System.Web.UI.WebControls.Label lblAcknowledgeMessage;
        
        protected global::System.Web.UI.WebControls.LinkButton termsOfUse;
        
        protected global::System.Web.UI.WebControls.Literal lConnectLabel;
        
        /// <summary>
        /// Anchor that wraps the connect text; its child controls are added by its own builder, not
        /// by __BuildControlTree.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor credentialsSubmitButton;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control type. It starts false, is set
        /// true by the first constructor call and stays true, which makes the check in later
        /// constructors skip the assignment.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx() {
            // Records the virtual path of the markup this class stands for; ASP.NET uses
            // AppRelativeVirtualPath when it resolves relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.EverliveLogInForm.ascx";
            // Only the first construction finds the flag false. There is no lock, so two threads
            // constructing at once may both enter, which is harmless because both only write true.
            if ((global::ASP.templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile gives null, and a
        /// profile of an unrelated type makes the cast throw InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method named
        /// Page_Load or similar in this class would not be hooked to its event without explicit
        /// registration.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication handling the current request; it needs a live Context,
        /// so it is usable only while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Opens the outer two-column container and the left column's heading; the matching closing
        /// tags come from later fragments, so this fragment must stay first in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sf1To1Ratio sfClearfix sfOverviewMasterView sfMTop40 sfVBorderMiddle\"" +
                ">\r\n    <div class=\"sfLeftCol\">\r\n        <h2 class=\"sfBlack\">\r\n            ");
            // Every trace call passes a five-slot array: slot 0 holds the control, slot 1 is left
            // null, and slots 2 to 4 hold fixed values. In this class, every LiteralControl passes
            // true in slot 4 and every other control passes false.
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 136;
            __parameterArray[3] = 159;
            __parameterArray[4] = true;
            // Does nothing when the trace helper could not be resolved, so the control renders the
            // same either way.
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Resolves a public method of a tracing helper type by name through reflection.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and then this returns null too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is split across string literals only to keep line length
            // down; the concatenation is one name, and changing any part means the type is no
            // longer found.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when the type has no public method of that name, which
                // SetTraceData treats exactly like a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards one control's trace data to the resolved helper. Invoke is passed a null
        /// target, so the helper method is called as a static method; the parameters array is
        /// handed over as its argument list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The static MethodInfo is null whenever the helper type or method was not found, and
            // this check turns every trace call into a no-op in that case.
            if ((global::ASP.templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Left-column heading text. Convert.ToString with a null resource value yields an empty
        /// string, so a missing resource key leaves the heading blank instead of throwing here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text are set, so the field and the tree child
            // are the same instance.
            this.literal3 = @__ctrl;
            @__ctrl.ID = "literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveQuestionLabel"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 295;
            __parameterArray[3] = 116;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the heading opened by __control2 and opens the intro paragraph that literal1
        /// fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <p class=\"sfMTop20\">\r\n            ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 411;
            __parameterArray[3] = 49;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Intro text shown in the paragraph under the left heading, read from the
        /// "EverliveQuestionsListLabel" resource with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal1 = @__ctrl;
            @__ctrl.ID = "literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveQuestionsListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 460;
            __parameterArray[3] = 121;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the intro paragraph, opens the tick list and its first item, and leaves a bold
        /// tag open for lEverliveReasonLabel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n        <ul class=\"sfTickList\">\r\n            <li class=" +
                "\"sfMTop20\">\r\n                <b>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 581;
            __parameterArray[3] = 93;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Bold title of the first reason. The three reason items follow one pattern: a Literal
        /// title, a fragment closing the bold and opening a paragraph, a Literal description, then
        /// a fragment closing the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllEverliveReasonLabel1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEverliveReasonLabel1 = @__ctrl;
            @__ctrl.ID = "lEverliveReasonLabel1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonLabel1"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 674;
            __parameterArray[3] = 128;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Ends the first reason's bold title and opens the paragraph that Literal2 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n                <p>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 802;
            __parameterArray[3] = 25;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Description of the first reason, shown inside the paragraph opened by __control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonDescriptionLabel1"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 827;
            __parameterArray[3] = 126;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the first reason's paragraph and list item, then opens the second item with a
        /// bold tag for lEverliveReasonLabel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n            </li>\r\n            <li class=\"sfMTop20\">\r\n                " +
                "<b>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 953;
            __parameterArray[3] = 79;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Bold title of the second reason, resource key "EverliveReasonLabel2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllEverliveReasonLabel2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEverliveReasonLabel2 = @__ctrl;
            @__ctrl.ID = "lEverliveReasonLabel2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonLabel2"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1032;
            __parameterArray[3] = 128;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Same closing-and-opening fragment as __control5, placed after the second reason title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n                <p>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1160;
            __parameterArray[3] = 25;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Description of the second reason, resource key "EverliveReasonDescriptionLabel2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonDescriptionLabel2"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1185;
            __parameterArray[3] = 126;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Same markup as __control6: ends the second item and opens the third with a bold tag for
        /// lEverliveReasonLabel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n            </li>\r\n            <li class=\"sfMTop20\">\r\n                " +
                "<b>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1311;
            __parameterArray[3] = 79;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Bold title of the third and last reason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllEverliveReasonLabel3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEverliveReasonLabel3 = @__ctrl;
            @__ctrl.ID = "lEverliveReasonLabel3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonLabel3"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1390;
            __parameterArray[3] = 128;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the paragraph for the third reason's description, Literal6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>\r\n                <p>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1518;
            __parameterArray[3] = 25;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Description of the third reason; it is the last server control in the left column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "EverliveReasonDescriptionLabel3"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1543;
            __parameterArray[3] = 126;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the third item and the tick list; the left column itself stays open until
        /// __control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n            </li>\r\n        </ul>\r\n        ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1669;
            __parameterArray[3] = 48;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the left column and opens the right column along with its heading, which literal4
        /// fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfRightCol\">\r\n        <h2 class=\"sfBlack\">" +
                "\r\n            ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2276;
            __parameterArray[3] = 86;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Right-column heading text from the "LogInFormHeader" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal4 = @__ctrl;
            @__ctrl.ID = "literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "LogInFormHeader"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2362;
            __parameterArray[3] = 110;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the right-column heading; the error label follows directly and so sits between
        /// the heading and the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2472;
            __parameterArray[3] = 15;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the error label already carrying its failure text, with a paragraph as its
        /// wrapper tag and failure styling classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlerrorMessageLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.errorMessageLabel = @__ctrl;
            // The theme skin is applied before any property is set, so the explicit CssClass,
            // WrapperTagName and Text assigned next override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageLabel";
            @__ctrl.CssClass = "sfMessage sfFailure";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            // Showing or hiding this preset message is not handled in this class; as built here
            // the label carries its text from the first render.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "LogInFailMessage"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2487;
            __parameterArray[3] = 185;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the form container and an ordered list of fields, then opens the first list item
        /// for the username label and input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfForm sfFormIn\">\r\n            <ol class=\"sfSh" +
                "ortField250\">\r\n                <li>\r\n                    ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2672;
            __parameterArray[3] = 125;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Username label. Setting AssociatedControlID makes the Label render as an HTML label
        /// element tied to the input's client ID; ASP.NET resolves that ID at render time and
        /// throws if no control with that ID can be found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUsernameTextBox() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUsernameTextBox = @__ctrl;
            // Skin first, explicit properties after, so CssClass and Text win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUsernameTextBox";
            @__ctrl.AssociatedControlID = "usernameTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "UsernameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2797;
            __parameterArray[3] = 174;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the username label and its input inside the same list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2971;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Plain HTML text input for the username; its value is posted with the form and read on
        /// the server through the Value property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlusernameTextBox() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.usernameTextBox = @__ctrl;
            // The type and class are added as raw attributes and rendered as given.
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "usernameTextBox";
            @__ctrl.Attributes.Add("class", "sfTxt");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2993;
            __parameterArray[3] = 71;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the username item and opens the password item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li>\r\n                    ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3064;
            __parameterArray[3] = 67;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Password label, tied to the input with ID "passwordTextBox" in the same way as the
        /// username label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPasswordTextBox() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPasswordTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPasswordTextBox";
            // This ID must match the ID set in __BuildControlpasswordTextBox, or rendering the
            // label fails when the ID can't be resolved.
            @__ctrl.AssociatedControlID = "passwordTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "PasswordLabel"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3131;
            __parameterArray[3] = 174;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the password label and its input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3305;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Password input. HtmlInputPassword does not write its value back into the rendered
        /// markup, so after a postback the field shows up empty again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControlpasswordTextBox() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            this.passwordTextBox = @__ctrl;
            // Declares the input type as password and adds the shared text-field class used by the
            // username input.
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.ID = "passwordTextBox";
            @__ctrl.Attributes.Add("class", "sfTxt");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3327;
            __parameterArray[3] = 75;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the password item and the field list, then opens a note paragraph that holds the
        /// acknowledgement text and the terms link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ol>\r\n            <p class=\"sfNote" +
                " sfMTop10\">\r\n                ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3402;
            __parameterArray[3] = 101;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Small acknowledgement text shown directly before the terms link in the same paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAcknowledgeMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAcknowledgeMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAcknowledgeMessage";
            @__ctrl.CssClass = "sfSmallerTxt";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "AcknowledgeMessage"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3503;
            __parameterArray[3] = 159;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the acknowledgement label and the terms link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3662;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Terms link rendered as a LinkButton; its text comes from the "TermsOfUse" resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControltermsOfUse() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.termsOfUse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "termsOfUse";
            // Client script that runs in the browser on click and opens a fixed page in a new
            // window; the page address lives only in this string.
            @__ctrl.OnClientClick = "window.open(\'http://www.licensing.example/purchase/license-agreement/platform\');";
            @__ctrl.CssClass = "sfSmallerTxt";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "TermsOfUse"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3680;
            __parameterArray[3] = 247;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the note paragraph and the form container, then opens the block that holds the
        /// connect anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </p>\r\n        </div>\r\n        <div class=\"sfMTop30 sfMBottom10\">\r" +
                "\n            ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3927;
            __parameterArray[3] = 92;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Opening span that becomes the first child of the connect anchor, not of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"sfLinkBtnIn\">\r\n                ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4094;
            __parameterArray[3] = 44;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Connect caption from the "ConnectLabel" resource, placed between the span fragments
        /// inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllConnectLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lConnectLabel = @__ctrl;
            @__ctrl.ID = "lConnectLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ConnectLabel"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4138;
            __parameterArray[3] = 112;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Closing span and last child of the anchor; it pairs with __control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4250;
            __parameterArray[3] = 7;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the connect anchor and fills it itself: the span open, caption and span close are
        /// appended to the anchor, so it renders as an anchor wrapping one span with the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcredentialsSubmitButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.credentialsSubmitButton = @__ctrl;
            @__ctrl.ID = "credentialsSubmitButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfPrimary");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            // Children go through IParserAccessor, the same entry point the tree builder uses, so
            // they are appended in call order; swapping these calls would split the span tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllConnectLabel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            // The trace call runs after the children are attached, so the anchor reaches the hook
            // already holding its span and caption.
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4019;
            __parameterArray[3] = 242;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the connect anchor inside its container block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4261;
            __parameterArray[3] = 14;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Final fragment: closes the container, the right column and the outer wrapper, then adds
        /// an inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // The script calls jQuery on the body element, so jQuery must already be loaded when
            // this markup runs; if it isn't, the browser raises a script error and the body class
            // is not added.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    " +
                "jQuery(\"body\").addClass(\"sfNoSidebar\");\r\n</script>\r\n");
            System.Object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4414;
            __parameterArray[3] = 127;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        /// <summary>
        /// Appends every top-level child in document order. Each literal fragment opens or closes
        /// tags that the next server control relies on: for example __control2 opens the heading,
        /// literal3 fills it and __control3 closes it. Inserting a control therefore means placing
        /// it between the right pair of fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // One IParserAccessor on the target control is reused for every append;
            // AddParsedSubObject adds each child to this control's Controls collection in call
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlliteral3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlliteral1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllEverliveReasonLabel1();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControllEverliveReasonLabel2();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControllEverliveReasonLabel3();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControlliteral4();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl20);
            // The error label lands between the right heading and the form container, so any
            // message it shows appears above the input fields.
            LanlaTia.Web.UI.LanverelLabel __ctrl21;
            __ctrl21 = this.__BuildControlerrorMessageLabel();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Label __ctrl23;
            __ctrl23 = this.__BuildControllblUsernameTextBox();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl25;
            __ctrl25 = this.__BuildControlusernameTextBox();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControllblPasswordTextBox();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl29;
            __ctrl29 = this.__BuildControlpasswordTextBox();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Label __ctrl31;
            __ctrl31 = this.__BuildControllblAcknowledgeMessage();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.LinkButton __ctrl33;
            __ctrl33 = this.__BuildControltermsOfUse();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl34);
            // The anchor is appended with its children already attached by its own builder.
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl35;
            __ctrl35 = this.__BuildControlcredentialsSubmitButton();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl36);
            // Last child of the tree; it closes every container that is still open.
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl37);
        }
        
        /// <summary>
        /// ASP.NET calls this during construction of the control, before Init, which is why the
        /// child controls and fields exist by the time event handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the control's framework setup is in place before
            // children are appended.
            base.FrameworkInitialize();
            // Passes this instance as the target, so every child becomes a direct child of the
            // user control.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is first used; LoadHelper never throws for a missing type,
        /// so this is null when the helper is absent and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_everliveconnector_web_views_everliveloginform_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
