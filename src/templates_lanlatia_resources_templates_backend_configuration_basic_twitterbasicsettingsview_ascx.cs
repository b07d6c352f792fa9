/*
 * Builds the fixed control tree for a backend settings view covering Twitter applications and URL
 * shortening. The tree holds a form manager, a client label manager with one label, a message
 * area, a hidden loading panel, and headings and links whose text comes from global resources. It
 * also holds two empty placeholders, a field binder aimed at a configuration service, a hidden
 * save link and a closing script. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level control in document order and appends each result as a child. Container
 * builders attach their own children the same way. Every builder returning a control, except
 * __BuildControl__control4, hands it to __PageInspector_SetTraceData, which does nothing when no
 * tracing helper method was found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Globalization;
    
    
    /// <summary>
    /// User control whose children are all created in code by the private builder methods below;
    /// none of the protected fields hold a value until FrameworkInitialize has run
    /// __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlformManager; it is the first child added, ahead of every other
        /// control in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the manager whose Labels collection receives the single "SectionSaved" label from
        /// the Labels resource class.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Message area rendered as a div with fading and removal settings; it sits just inside the
        /// outer wrapper div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Image inside loadingView; its alternate text is looked up from global resources when the
        /// tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Div that starts hidden by an inline display:none style and wraps the loading image
        /// between two whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Placeholder in the first settings section; this class adds no children to it, so it
        /// renders nothing unless other code fills it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder placeHolder;
        
        /// <summary>
        /// Heading text of the URL shortening section; unlike the earlier heading literals it is
        /// named and stored, so it can be reached after initialization.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal litUrlShortening;
        
        protected global::System.Web.UI.WebControls.Literal litRegisterBitly;
        
        protected global::System.Web.UI.WebControls.Literal litBitlyApiKey;
        
        /// <summary>
        /// Second empty placeholder, placed after the bitly API key paragraph and before the field
        /// binder.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder urlShorteningHolder;
        
        /// <summary>
        /// Binder configured with its own ID as target, "Id" as data key and an app-relative
        /// configuration service URL.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Save-button caption, read from the Labels resource class under "SaveChangesLabel".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Hyperlink with no NavigateUrl; it starts hidden by inline style and wraps a strong
        /// element containing Literal5.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink btnSave;
        
        /// <summary>
        /// Div holding the save link; it comes right after the section that contains the field
        /// binder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;

        /// <summary>
        /// Flips to true the first time an instance is constructed; nothing else in this class
        /// reads it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.T" +
                "witterBasicSettingsView.ascx";
            // The flag is static, so this branch runs only for the first instance in the
            // application domain; later instances skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context profile directly, so an InvalidCastException is thrown if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding methods such as Page_Load by name, so any
        /// event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // The five-element array becomes the argument list of the tracing helper; its contents
            // are fixed per builder and do not affect rendering.
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 567, 56, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. GetMethod also returns null when
        /// no public method has that name. The result feeds the static field at the end of the
        /// class, evaluated once per type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method with a null target, passing the array elements as
        /// its arguments. When the lookup found nothing, the call is skipped, so rendering never
        /// depends on the tracing helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 623, 2, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SectionSaved";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control3(@__ctrl.Labels);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 625, 196, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfTwitterSettingsWrp\">\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 821, 42, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 863, 194, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Blank lines between the message area and the loading panel; like the other
            // whitespace literals, it only shapes the rendered HTML.
            @__ctrl.Text = "\r\n\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1057, 8, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1164, 10, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.AlternateText =  global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1174, 101, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1275, 6, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1065, 222, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfSettingsSection\">\r\n        <h2 id=\"sfAddTwitterAppTitle\">" +
                "";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1287, 77, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterAddedTwitterApplications"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1364, 106, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n        ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1470, 15, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlplaceHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.placeHolder = @__ctrl;
            @__ctrl.ID = "placeHolder";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1485, 51, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div class=\"sfButtonArea\"><a id=\"registerNewTwitterAppBtn\" href=" +
                "\"javascript:void(0);\" class=\"sfLinkBtn sfSave\"><span class=\"sfLinkBtnIn\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1536, 147, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Caption inside the register button span, taken from the PublishingMessages resource
            // class.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterAddARegisteredTwitterApplication"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1683, 114, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the span, anchor, button area and first section, then opens the second
            // section and an h2 with id sfWantToRegTitle.
            @__ctrl.Text = "</span></a></div>\r\n    </div>\r\n    <div class=\"sfSettingsSection\">\r\n        <" +
                "h2 id=\"sfWantToRegTitle\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1797, 102, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterWantToRegisterAnApplicationInTwitter"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 1899, 118, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfWantToRegTitle heading and opens a second h2 with id sfDontHaveAppTitle
            // in the same section.
            @__ctrl.Text = "</h2>\r\n        <h2 id=\"sfDontHaveAppTitle\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2017, 43, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterDontHaveAnApplicationRegisteredInTwitter"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2060, 122, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the heading and opens a paragraph with a link to Twitter's new-application
            // page; target _blank opens it in a new browser window.
            @__ctrl.Text = "</h2>\r\n        <p><a href=\"http://dev.twitter.com/apps/new\" target=\"_blank\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2182, 76, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Link text for the Twitter registration anchor; the following literal closes the
            // anchor, so only this text is clickable.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterRegisterTwitterApp"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2258, 99, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a>";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2357, 4, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Text placed after the closed anchor but still inside the same paragraph, so it
            // renders as plain text.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterStartUsingTwitterAPI"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2361, 101, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the paragraph and the second section, then opens the URL shortening section
            // with an h2 that, unlike the earlier headings, has no id.
            @__ctrl.Text = "</p>\r\n    </div>\r\n    <div class=\"sfSettingsSection\">\r\n    <h2>";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2462, 63, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllitUrlShortening() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litUrlShortening = @__ctrl;
            @__ctrl.ID = "litUrlShortening";
            // Heading text for the URL shortening section, read from the TwitterUrlShortening
            // resource key.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterUrlShortening"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2525, 117, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the heading and opens a paragraph with a link to bitly that opens in a new
            // window; the next literal supplies the link text.
            @__ctrl.Text = "</h2>\r\n    <p><a href=\"http://bitly.com\" target=\"_blank\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2642, 57, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllitRegisterBitly() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litRegisterBitly = @__ctrl;
            @__ctrl.ID = "litRegisterBitly";
            // Link text for the bitly anchor; it is stored in a field so the wording can be
            // changed after the tree is built.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterRegisterBitly"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2699, 116, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the bitly anchor, leaving the API-key text that follows outside the link but
            // inside the paragraph.
            @__ctrl.Text = "</a>";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2815, 4, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllitBitlyApiKey() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBitlyApiKey = @__ctrl;
            @__ctrl.ID = "litBitlyApiKey";
            // Text following the bitly link inside the same paragraph, read from the
            // TwitterStartUsingBitlyAPIKey resource key.
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterStartUsingBitlyAPIKey"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2819, 122, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the paragraph that holds the bitly link and the API-key text.
            @__ctrl.Text = "</p>\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2941, 10, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlurlShorteningHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.urlShorteningHolder = @__ctrl;
            // Empty placeholder between the URL shortening paragraph and the field binder, with
            // only its ID set.
            @__ctrl.ID = "urlShorteningHolder";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 2951, 59, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3010, 8, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/comments/";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3018, 224, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the URL shortening section, so the binder sits inside that section and the
            // buttons area follows outside it.
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3242, 18, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace that becomes the first child of buttonsArea, ahead of the save link.
            @__ctrl.Text = "                        \r\n        ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3318, 34, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the strong element inside the save link; __BuildControl__control30 closes it
            // after the caption literal.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3442, 42, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Named and stored in a field, unlike most resource literals here, so the save caption
            // can be changed through Literal5.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text =  global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3484, 93, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong element, ending the save caption inside btnSave.
            @__ctrl.Text = "</strong>\r\n        ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3577, 19, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            @__ctrl.Attributes["style"] = "display:none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3352, 260, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3612, 6, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.buttonsArea = @__ctrl;
            @__ctrl.Attributes["class"] = "sfButtonArea";
            @__ctrl.ID = "buttonsArea";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3260, 364, false};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the outer wrapper div and emits an inline script that uses jQuery's $ to add
            // a class to body and strip sfClearfix from matching elements. The script runs as the
            // page is parsed, so jQuery must already be loaded earlier in the page; otherwise $ is
            // undefined and the script fails.
            @__ctrl.Text = " \r\n\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfTwit" +
                "terBasicSettings\");\r\n    $(\".sfBasicSettingsWrp .sfTwitterSettingsWrp .sfMai" +
                "n.sfClearfix\").removeClass(\"sfClearfix\");\r\n</script>\r\n";
            object[] __pageInspector_currentLineRange = new object[] { @__ctrl, null, 3624, 206, true};__PageInspector_SetTraceData(__pageInspector_currentLineRange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added through IParserAccessor, the same path the page parser uses, so
            // each control joins the tree as if it had been declared in markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.PlaceHolder @__ctrl11;
            @__ctrl11 = this.@__BuildControlplaceHolder();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControllitUrlShortening();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControllitRegisterBitly();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControllitBitlyApiKey();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.PlaceHolder @__ctrl29;
            @__ctrl29 = this.@__BuildControlurlShorteningHolder();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl31;
            @__ctrl31 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            @__ctrl33 = this.@__BuildControlbuttonsArea();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control32();
            // The closing script literal is the last child, so the outer div is balanced and the
            // script runs only after every element it selects has been emitted.
            @__parser.AddParsedSubObject(@__ctrl34);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once for the type before first use; it stays null when the helper type or
        /// method is absent, which makes every __PageInspector_SetTraceData call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_twitterbasicsettingsview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
