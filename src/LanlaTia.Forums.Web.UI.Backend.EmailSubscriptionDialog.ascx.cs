/*
 * Builds and renders a dialog where a signed-in user turns email notifications for one forum or
 * one thread on or off. FrameworkInitialize creates seven child controls in a fixed order, and
 * __Render__control1 then writes them by position between blocks of literal HTML and script. The
 * emitted script picks the subscription target from what the opener passes to createDialog. It
 * then checks the SMTP hidden field, and either loads the current subscription state from a web
 * handler or shows a warning with a link to the settings page. The save button sends the checkbox
 * state to the same handler and closes the host window. Optional render tracing goes through three
 * static MethodInfo fields that stay null when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set during tree building by __BuildControlclientLabelManager. Its ClientID is written
        /// into the script's $find call, which lets createDialog read the five ForumsResources
        /// labels on the client.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The script compares this field's value with the exact string "True" in both createDialog
        /// and saveNotifications. Any other value, including an empty one or "true", takes the
        /// warning path and blocks saving. This class never assigns the field's Value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField IsSmtpSettingsSetLabel;
        
        /// <summary>
        /// Holds the base URL of the subscription handler. The script reads it by the literal id
        /// and appends a query string for both the lookup request and the change request.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField NotificationSubscriptionWebHandlerUrl;
        
        /// <summary>
        /// Its value becomes the href of the link placed inside the "not configured" warning, and
        /// the link opens in the parent frame.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField NotificationSettingsUrlHiddenField;
        
        /// <summary>
        /// Rendered inside the checkbox's label element, just before the span that later receives
        /// the user's email address.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label SendNotifications;
        
        /// <summary>
        /// Caption of the save link, taken from the "Labels" resource class, key "Save".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Caption of the cancel link, taken from the "Labels" resource class, key "Cancel".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Shared by every instance. Only the constructor reads or writes it, and only the first
        /// constructed instance flips it to true.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx() {
            // Fixes the control's virtual path, so the control reports the same template path
            // wherever it is instantiated.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx";
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of another type makes the cast
        /// throw InvalidCastException, while a null profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from auto-wiring handlers such as Page_Load by their
        /// names, so this control relies on no such handlers.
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
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "SubscribeForNewThreads";
            return __ctrl;
        }
        
        // DECLARE VIRTUAL PATH INSTRUMENTATION METHODS
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false as throwOnError makes GetType return null instead of throwing when the
            // tracing assembly is not present. That leaves all three tracing MethodInfo fields
            // null, and every trace call becomes a no-op.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpersType != null)) {
                // GetMethod returns null when no public method has this name, and the wrappers
                // treat that the same as a missing type.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Wraps an optional static trace call. The parameters array is passed through unchanged,
        /// so its length and order must match what the helper method expects.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                // The null target works because the looked-up helper is invoked as a static
                // method.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "SubscribeForPosts";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "TheSystemHasNotBeenConfiguredToSendNotifications";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "GoToNotificationSettings";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "SendNotificationsTo";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Applies the page's theme skin to the manager before the ID and labels are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the manager's own Labels collection, so the five ClientLabel entries are
            // added straight into it.
            this.__BuildControl__control2(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        143,
                        683,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null guard as the render wrappers. When tracing is unavailable, the control still
        /// gets built and nothing is recorded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlIsSmtpSettingsSetLabel() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.IsSmtpSettingsSetLabel = @__ctrl;
            @__ctrl.ID = "IsSmtpSettingsSetLabel";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        828,
                        84,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlNotificationSubscriptionWebHandlerUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.NotificationSubscriptionWebHandlerUrl = @__ctrl;
            @__ctrl.ID = "NotificationSubscriptionWebHandlerUrl";
            // Static mode is required here because the script looks this field up by the literal
            // id 'NotificationSubscriptionWebHandlerUrl'. A naming-container prefix on the id
            // would make getElementById return null.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        914,
                        99,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlNotificationSettingsUrlHiddenField() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.NotificationSettingsUrlHiddenField = @__ctrl;
            @__ctrl.ID = "NotificationSettingsUrlHiddenField";
            // Same reason as the handler URL field: the warning branch reads this field by its
            // literal id, so the static id mode must stay.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1015,
                        96,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlSendNotifications() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.SendNotifications = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SendNotifications";
            // Convert.ToString turns a missing (null) resource into an empty string, so the label
            // then renders empty instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SendNotificationsTo"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1567,
                        142,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The text is resolved when the tree is built, using the current UI culture, and the
            // same null-to-empty rule applies.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2030,
                        80,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2196,
                        82,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_forums_web_ui_backend_emailsubscriptiondialog_ascx __ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.__BuildControlIsSmtpSettingsSetLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.__BuildControlNotificationSubscriptionWebHandlerUrl();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.__BuildControlNotificationSettingsUrlHiddenField();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlSendNotifications();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Swaps the default child rendering for __Render__control1. From then on, the literal
            // markup and the children are written only by that method, in its own order.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index between literal HTML and script blocks. Each literal block
        /// is wrapped in begin and end trace calls, which do nothing when tracing is unavailable.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is clientLabelManager. It is rendered first so that its client component
            // exists for the $find in the script written further down.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        826,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        912,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        1013,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        1111,
                        456,
                        true});
            // Lays out the header that createDialog fills, the loader, the warning wrapper and the
            // checkbox area. The script switches between these by their fixed ids: loaderDiv,
            // warningLabelWrp, EmailNotificationPlaceHolder and EmailSubscribed.
            __w.Write("\r\n<h1 id=\"EmailSubscriptionDialogHeader\">\r\n</h1>\r\n<div id=\"loaderDiv\">\r\n</div>" +
                    "\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <div class=" +
                    "\"sfFormCtrl sfCheckBox\">\r\n            <div id=\"warningLabelWrp\">\r\n                <" +
                    "span class=\"sfNeutral\" id=\"warningLabel\"></span>\r\n            </div>\r\n          " +
                    "  <div id=\"EmailNotificationPlaceHolder\">\r\n                <input type=\"checkbox\"" +
                    " id=\"EmailSubscribed\" /><label for=\"EmailSubscribed\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 4 is the SendNotifications label, so the "send to" text sits inside the label
            // for EmailSubscribed.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        1709,
                        321,
                        true});
            // The save anchor calls saveNotifications, which is defined later in the same script
            // block. EmailSpan starts empty and is filled by onSubscriptionInfoReceived.
            __w.Write("&nbsp<span\r\n                        id=\"EmailSpan\" class=\"sfSelectedItem\"></span></" +
                    "label>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"sfBu" +
                    "ttonArea sfSelectorBtns\">\r\n    <a id=\"buttonSave\" class=\"sfLinkBtn sfSave\" href=\"java" +
                    "script:saveNotifications()\"><span\r\n        class=\"sfLinkBtnIn\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 5 is Literal1, the Save caption inside the save link's inner span.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        2110,
                        86,
                        true});
            __w.Write("</span>\r\n    </a><a class=\"sfCancel\" href=\"javascript:closeDialog();\"><span>\r\n      " +
                    "  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 6 is Literal2, the Cancel caption. Its link calls closeDialog with no
            // argument.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        2278,
                        577,
                        true});
            // providerName, itemId and subscriptionType are page-level variables set by
            // createDialog and read later by the request builders. They are reset to undefined
            // first, so the "typeof ... != 'undefined'" checks skip any parameter that was never
            // set.
            __w.Write("</span>\r\n    </a>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClas" +
                    "s(\"sfSelectorDialog\");\r\n    \r\n    Sys.Application.add_load(onLoad);\r\n    function o" +
                    "nLoad(sender, args) {\r\n        dialogBase.resizeToContent();\r\n    }\r\n\r\n    //using gl" +
                    "obal variables\r\n    var providerName, itemId, subscriptionType;\r\n    // making them un" +
                    "defined\r\n    providerName = itemId = subscriptionType = (function (undefined) { return un" +
                    "defined })();\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params" +
                    ", key, commandArgument) {\r\n        var labelsManager = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        2855,
                        34,
                        false});
            // Written between the quotes of $find, so labelsManager resolves to this control's
            // client component.
            __w.Write(this.clientLabelManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        2889,
                        1432,
                        true});
            // Example: a dataItem with Id and ProviderName but no ForumId is taken as a forum, so
            // subscriptionType becomes "Forum" and the header shows SubscribeForNewThreads. A
            // dataItem that has ForumId uses DataProviderName and "Thread". Without a dataItem,
            // params supply parentId and providerName. subscriptionType is set only when
            // parentType equals the exact thread type string.
            __w.Write("\");\r\n\r\n        if (typeof dataItem != \'undefined\' && dataItem) {\r\n            if" +
                    " (typeof dataItem.ForumId == \'undefined\') {\r\n                // a Forum\r\n             " +
                    "   providerName = dataItem.ProviderName;\r\n                itemId = dataItem.Id;\r\n  " +
                    "              subscriptionType = \"Forum\";\r\n                document.getElementById(\'" +
                    "EmailSubscriptionDialogHeader\').innerHTML = labelsManager.getLabel(\"ForumsResources\", " +
                    "\"SubscribeForNewThreads\");\r\n            } else {\r\n                // a Thread\r\n    " +
                    "            providerName = dataItem.DataProviderName;\r\n                itemId = dat" +
                    "aItem.Id;\r\n                subscriptionType = \"Thread\";\r\n                document.ge" +
                    "tElementById(\'EmailSubscriptionDialogHeader\').innerHTML = labelsManager.getLabel(\"Forum" +
                    "sResources\", \"SubscribeForPosts\");\r\n            }\r\n        }\r\n        else if (type" +
                    "of params != \'undefined\') {\r\n            if (typeof params.parentId != \'undefined\')\r\n " +
                    "               itemId = params.parentId;\r\n\r\n            if (params.parentType == \"Tel" +
                    "erik.Lanverel.Forums.Model.ForumThread\") {\r\n                subscriptionType = \"Thre" +
                    "ad\";\r\n                document.getElementById(\'EmailSubscriptionDialogHeader\').innerH" +
                    "TML = labelsManager.getLabel(\"ForumsResources\", \"SubscribeForPosts\");\r\n            }\r\n" +
                    "\r\n            if (typeof params.providerName != \'undefined\')\r\n                providerNa" +
                    "me = params.providerName;\r\n        }\r\n\r\n        if (document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        4321,
                        38,
                        false});
            // Points the script's getElementById at the SMTP hidden field by its rendered client
            // id.
            __w.Write(this.IsSmtpSettingsSetLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        4359,
                        1875,
                        true});
            // With handler value U and a forum p/5, loadSubscriptionInfo requests
            // U?providerName=p&itemId=5&subscriptionType=Forum&getSubscriptionInfo=true. Missing
            // names or ids are left out, but subscriptionType is always appended. The checkbox
            // ends up checked only when SubscriptionStatus is strictly the number 1, so "1" or
            // true leave it unchecked.
            __w.Write("\").value == \"True\") {\r\n            loadSubscriptionInfo();\r\n            $(\'#warningLab" +
                    "elWrp\').hide();\r\n            $(\'#EmailNotificationPlaceHolder\').show();\r\n            " +
                    "$(\'#buttonSave\').show();\r\n            dialogBase.resizeToContent();\r\n        } else {" +
                    "\r\n            var systemConfigurationMessage = labelsManager.getLabel(\"ForumsResources" +
                    "\", \"TheSystemHasNotBeenConfiguredToSendNotifications\");\r\n            var smtpSettings " +
                    "= \"<a target=\'_parent\' href=\'\" + document.getElementById(\'NotificationSettingsUrlHidde" +
                    "nField\').value + \"\'>\" + labelsManager.getLabel(\"ForumsResources\", \"GoToNotificationSett" +
                    "ings\") + \"</a>\";\r\n            document.getElementById(\'warningLabel\').innerHTML = Stri" +
                    "ng.format(systemConfigurationMessage, smtpSettings);\r\n            $(\'#warningLabelWrp\'" +
                    ").show();\r\n            $(\'#EmailNotificationPlaceHolder\').hide();\r\n            $(\'#butto" +
                    "nSave\').hide();\r\n            dialogBase.resizeToContent();\r\n        }\r\n    }\r\n\r\n    funct" +
                    "ion loadSubscriptionInfo() {\r\n        $(\'#loaderDiv\').show();\r\n        var url = docume" +
                    "nt.getElementById(\'NotificationSubscriptionWebHandlerUrl\').value;\r\n\r\n        url = url " +
                    "+ \'?\';\r\n        if (typeof providerName != \'undefined\') url = url + \'providerName=\' + escap" +
                    "e(providerName) + \'&\';\r\n        if (typeof itemId != \'undefined\') url = url + \'itemId=\' " +
                    "+ escape(itemId) + \'&\';\r\n        url = url + \'subscriptionType=\' + subscriptionType + \'&\'" +
                    ";\r\n        url = url + \'getSubscriptionInfo=true\';\r\n        \r\n        jQuery.getJSON(url, o" +
                    "nSubscriptionInfoReceived);\r\n    }\r\n\r\n    function onSubscriptionInfoReceived(data, tex" +
                    "tStatus, jqXHR) {\r\n        $(\'#loaderDiv\').hide();\r\n        document.getElementById(\'Em" +
                    "ailSpan\').innerHTML = data[\'Email\'];\r\n\r\n        document.getElementById(\'EmailSubscribe" +
                    "d\').checked = data[\'SubscriptionStatus\'] === 1;\r\n    }\r\n\r\n    function saveNotification" +
                    "s() {\r\n        if (document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        6234,
                        38,
                        false});
            // saveNotifications checks the same field again, so nothing is sent when SMTP is not
            // configured, even if the save button is reachable.
            __w.Write(this.IsSmtpSettingsSetLabel.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                        6272,
                        1401,
                        true});
            // The change request sends subscribe=true or subscribe=false taken from the checkbox,
            // and the reply only hides the loader and closes the window. getRadWindow checks
            // window.radWindow first and then frameElement.radWindow. closeDialog passes its
            // argument to close only when it is truthy.
            __w.Write("\").value == \"True\") {\r\n            changeNotificationSubscription(document.getE" +
                    "lementById(\'EmailSubscribed\').checked);\r\n        }\r\n    }\r\n\r\n    function changeNot" +
                    "ificationSubscription(subscribe) {\r\n        $(\'#loaderDiv\').show();\r\n\r\n        var " +
                    "url = document.getElementById(\'NotificationSubscriptionWebHandlerUrl\').value;\r\n\r\n      " +
                    "  url = url + \'?\';\r\n        if (typeof providerName != \'undefined\') url = url + \'provi" +
                    "derName=\' + escape(providerName) + \'&\';\r\n        if (typeof itemId != \'undefined\') url =" +
                    " url + \'itemId=\' + escape(itemId) + \'&\';\r\n        url = url + \'subscriptionType=\' + sub" +
                    "scriptionType + \'&\';\r\n        url = url + \'subscribe=\' + subscribe;\r\n        \r\n      " +
                    "  $.getJSON(url, onSubscriptionChanged);\r\n    }\r\n\r\n    function onSubscriptionChang" +
                    "ed(data, textStatus, jqXHR) {\r\n        $(\'#loaderDiv\').hide();\r\n        closeDialog();" +
                    "\r\n    }\r\n\r\n    // get the reference to the current RadWindow\r\n    function getRadW" +
                    "indow() {\r\n        var oWindow = null;\r\n        if (window.radWindow)\r\n            oW" +
                    "indow = window.radWindow;\r\n        else if (window.frameElement.radWindow)\r\n           " +
                    " oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n\r\n    functi" +
                    "on closeDialog(argument) {\r\n        var dialog = getRadWindow();\r\n        if (argument" +
                    ") {\r\n            dialog.close(argument);\r\n        }\r\n        else {\r\n            dia" +
                    "log.close();\r\n        }\r\n    }\r\n</script>\r\n");
            // Closes the trace span of the final script block. This is the last write, so the
            // script ends exactly at the closing script tag.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        // DECLARE VIRTUAL PATH INSTRUMENTATION FIELDS
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod =
                __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod =
                __PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
                __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
