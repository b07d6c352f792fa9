/*
 * Builds the server control trees for two forum user controls: an e-mail notification subscription
 * panel and a thread header widget. For each class, the framework's call to FrameworkInitialize
 * runs __BuildControlTree, which calls one builder per child in markup order and attaches each
 * result through IParserAccessor.AddParsedSubObject, so the order of calls there is the render
 * order. Each named builder stores its control in the matching protected field before configuring
 * it, which is how other code reaches the panel's buttons, hidden fields and binder. Literal
 * controls carry raw HTML fragments whose opening and closing tags are split across several
 * builders, so the markup only nests correctly when those builders keep their sequence. Most
 * builders report their control through __PageInspector_SetTraceData, which does nothing when the
 * static helper lookup found no tracing type.
 */
namespace ASP
{
    /// <summary>
    /// Subscription panel user control. Its tree holds a ResourceLinks control that requests the
    /// jQuery library, a link whose content is a localized info text, a pane holding subscribe and
    /// unsubscribe buttons that both start hidden, a loader div, and four hidden fields with fixed
    /// client ids. The buttons and link run client script on click, and each click handler's return
    /// value decides whether the postback goes ahead.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_forums_web_ui_frontend_notificationsubscription_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Sets AppRelativeVirtualPath to the template's app-relative path, which TemplateControl
        /// uses as the base for resolving relative paths. The static flag is set on the first
        /// construction in the AppDomain, and later instances skip that block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_forums_web_ui_frontend_notificationsubscription_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx";
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_notificationsubscription_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_notificationsubscription_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Each protected control field stays null until FrameworkInitialize has built the tree,
        /// then refers to the instance that sits in this control's Controls collection, so code
        /// reading these fields must run after initialization.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the Literal that becomes the child of lnkSubscriptionInformation, so its text is
        /// what the link shows.
        /// </summary>
        protected System.Web.UI.WebControls.Literal emailSubscriptionInfo;
        
        /// <summary>
        /// The link's Controls hold only emailSubscriptionInfo; its click runs
        /// getSubscriptionInfo() in the browser first.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkSubscriptionInformation;
        
        /// <summary>
        /// Both buttons use ClientIDMode.Static, so their rendered ids equal their IDs and client
        /// script can address them by those exact names even inside naming containers.
        /// </summary>
        protected System.Web.UI.WebControls.Button btnEmailNotificationsSubscribe;
        
        protected System.Web.UI.WebControls.Button btnEmailNotificationsUnsubscribe;
        
        /// <summary>
        /// The pane's ID is not set to Static mode, unlike the buttons and hidden fields, so its
        /// rendered id depends on the surrounding naming containers.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl emailSubscriptionInfoPane;
        
        /// <summary>
        /// The four hidden fields render with Static ids equal to their IDs. No Value is assigned
        /// anywhere in this class, so each renders empty unless something sets its Value later in
        /// the request.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField notificationSubscriptionWebHandlerUrl;
        
        protected System.Web.UI.WebControls.HiddenField notificationSubscriptionItemProviderName;
        
        protected System.Web.UI.WebControls.HiddenField notificationSubscriptionItemId;
        
        protected System.Web.UI.WebControls.HiddenField notificationSubscriptionItemType;
        
        /// <summary>
        /// Shared by every instance of this class in the AppDomain; only the constructor reads or
        /// writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Casts the request's profile directly, so a profile object of any other type makes this
        /// getter throw InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name such as Page_Load,
        /// so any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication serving the current request; it reads Context on each call, so
        /// it only works while a request context is present.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the single ResourceFile placed in resourcesLinks.Links; it selects the jQuery
        /// library through the JavaScriptLibrary property rather than naming a script path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The enum value is the only setting on this ResourceFile; no path or other property
            // is assigned.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed collection, here resourcesLinks.Links, with one ResourceFile; it
        /// appends, so it does not clear entries already in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, the first child of the panel, and gives it the jQuery
        /// resource entry through its Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // Storing the field before any property is set means resourcesLinks already refers to
            // this instance even if a later step throws.
            this.resourcesLinks = @__ctrl;
            
            #line 123 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            
            #line 124 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The Links collection is filled in place through __BuildControl__control2 rather than
            // replaced, so the ResourceLinks keeps its own collection object.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 185, 126, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper method by name. Type.GetType is called with throwOnError false
        /// and ignoreCase false, so an assembly or type that cannot be loaded yields null instead
        /// of an exception, and this method then returns null. When the type loads, GetMethod
        /// returns the public method with that exact name, or null when there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array as the arguments of a static method call, hence the null target. When
        /// the lookup at class initialization returned null, the call is skipped, so builders work
        /// the same with or without the helper present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens two divs, emailSubscription and sfforumEmailLnkWrp. The inner one is closed by
        /// __BuildControl__control5 and the outer by __BuildControl__control13, so these three
        /// literals must keep their place among the siblings or the HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 132 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n\r\n<div id=\"emailSubscription\">\r\n    <div class=\"sfforumEmailLnkWrp\">\r\n        ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 311, 80, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal shown inside the subscription info link; its text comes from the
        /// EmailSubscriptionInfo key of the ForumsResources global resources for the current
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlemailSubscriptionInfo()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.emailSubscriptionInfo = @__ctrl;
            
            #line 144 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "emailSubscriptionInfo";
            
            #line default
            
            #line 146 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Convert.ToString on a null object returns an empty string, so a null resource lookup
            // leaves the Literal with empty text and no exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EmailSubscriptionInfo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 541, 119, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that wraps the localized info text. The Literal built below is added as
        /// a child control, so the link renders that child as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkSubscriptionInformation()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkSubscriptionInformation = @__ctrl;
            // Skins are applied before the explicit properties are assigned, so the ID,
            // OnClientClick and CssClass values set below replace any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 143 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "lnkSubscriptionInformation";
            
            #line default
            
            #line 143 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The return keyword lets the client function cancel the link's postback by returning
            // false; a true or missing return lets the postback proceed.
            @__ctrl.OnClientClick = "return getSubscriptionInfo();";
            
            #line default
            
            #line 143 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.CssClass = "sfforumEmailLnk";
            
            #line default
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlemailSubscriptionInfo();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The Literal is added through the parser interface, the same way nested markup would
            // be, which makes it the link's content.
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 391, 296, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfforumEmailLnkWrp div opened by __BuildControl__control4 and starts the
        /// whitespace before the subscription info pane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 153 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 687, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes two empty divs, descriptionMessage and notificationEmailPane, at the start of the
        /// pane. Their ids are plain HTML, not server IDs, so they render exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 162 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n        <div id=\"descriptionMessage\" class=\"sfforumEmailSubscribeMsg\">\r\n        </div>\r\n        <div id=\"notificationEmailPane\" class=\"sfforumSubscribedEmail\">\r\n        </div>\r\n        ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 796, 187, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subscribe button inside the pane. It starts hidden, and its client click
        /// calls changeNotificationSubscription with true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnEmailNotificationsSubscribe()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnEmailNotificationsSubscribe = @__ctrl;
            // Applying the skin first lets the explicit CssClass and other properties set below
            // replace skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 167 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "btnEmailNotificationsSubscribe";
            
            #line default
            
            #line 168 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Static mode keeps the rendered id as btnEmailNotificationsSubscribe regardless of
            // the naming containers around this control.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            
            #line 169 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.CssClass = "sfforumSubscribeBtn";
            
            #line default
            
            #line 170 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The true argument is what separates this button from the unsubscribe button, which
            // passes false to the same function; returning false from it cancels the button's
            // postback.
            @__ctrl.OnClientClick = "return changeNotificationSubscription(true);";
            
            #line default
            
            #line 171 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The inline style hides the button on first render, so it stays invisible until
            // something in the page changes its display.
            @__ctrl.Attributes["Style"] = "display: none;";
            
            #line default
            
            #line 172 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The label comes from the EmailNotificationSubscribe resource key; a null result
            // becomes an empty label through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EmailNotificationSubscribe"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 983, 295, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two buttons so the rendered markup keeps a line break between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 180 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1278, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscribe button, configured like the subscribe button except for its ID,
        /// CSS class, label key and the false argument to changeNotificationSubscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnEmailNotificationsUnsubscribe()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnEmailNotificationsUnsubscribe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 185 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "btnEmailNotificationsUnsubscribe";
            
            #line default
            
            #line 186 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Static mode keeps the rendered id as btnEmailNotificationsUnsubscribe, matching the
            // ID set above.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            
            #line 187 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.CssClass = "sfforumUnsubscribeBtn";
            
            #line default
            
            #line 188 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Passing false selects the unsubscribe path of the shared client function; a false
            // return cancels the postback.
            @__ctrl.OnClientClick = "return changeNotificationSubscription(false);";
            
            #line default
            
            #line 189 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Starts hidden like the subscribe button, so both buttons are invisible on first
            // render.
            @__ctrl.Attributes["Style"] = "display: none;";
            
            #line default
            
            #line 190 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EmailNotificationUnsubscribe"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1288, 302, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the pane after the unsubscribe button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 198 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1590, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pane div that holds the message divs and both buttons. The children are added
        /// in a fixed order: message divs, subscribe button, whitespace, unsubscribe button,
        /// whitespace; that order is the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailSubscriptionInfoPane()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" as the tag makes this HtmlGenericControl render as a div element with
            // the attributes set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.emailSubscriptionInfoPane = @__ctrl;
            
            #line 155 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "emailSubscriptionInfoPane";
            
            #line default
            
            #line 155 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // The class goes through the Attributes collection, so it is written as a plain HTML
            // class attribute on the div.
            @__ctrl.Attributes["class"] = "sfforumEmailSubscriptionInfoWrp";
            
            #line default
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // One parser accessor is reused for all five children; each AddParsedSubObject call
            // appends, so reordering these calls reorders the rendered content.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnEmailNotificationsSubscribe();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnEmailNotificationsUnsubscribe();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 705, 897, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the loaderDiv element between the pane and the hidden fields; its id is plain
        /// HTML and renders unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 203 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    <div id=\"loaderDiv\" class=\"sfforumEmailSubscriptionInfoLoader\"></div>\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1602, 81, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first hidden field, whose static id lets client script read it by the name
        /// notificationSubscriptionWebHandlerUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnotificationSubscriptionWebHandlerUrl()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.notificationSubscriptionWebHandlerUrl = @__ctrl;
            
            #line 208 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "notificationSubscriptionWebHandlerUrl";
            
            #line default
            
            #line 209 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            // Without Static mode the rendered id would carry naming-container prefixes, and a
            // lookup by the bare name would fail.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1683, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the hidden fields in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 218 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1782, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with the static id notificationSubscriptionItemProviderName;
        /// like the other three, it gets no Value here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnotificationSubscriptionItemProviderName()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.notificationSubscriptionItemProviderName = @__ctrl;
            
            #line 219 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "notificationSubscriptionItemProviderName";
            
            #line default
            
            #line 220 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1788, 102, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 229 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1890, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with the static id notificationSubscriptionItemId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnotificationSubscriptionItemId()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.notificationSubscriptionItemId = @__ctrl;
            
            #line 230 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "notificationSubscriptionItemId";
            
            #line default
            
            #line 231 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1896, 92, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 240 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1988, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with the static id notificationSubscriptionItemType, the last
        /// child before the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnotificationSubscriptionItemType()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.notificationSubscriptionItemType = @__ctrl;
            
            #line 241 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ID = "notificationSubscriptionItemType";
            
            #line default
            
            #line 242 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1994, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the emailSubscription div opened by __BuildControl__control4, so it must stay the
        /// last child of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 252 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx"
            @__ctrl.Text = "\r\n</div>\r\n";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2088, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the panel's children to the control passed in, which FrameworkInitialize supplies
        /// as this instance. The sequence is resource links, opening markup, info link, closing
        /// markup, pane, loader, then the four hidden fields with whitespace between them; the HTML
        /// fragments depend on this order to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_frontend_notificationsubscription_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child is the resource-links control, so it sits ahead of all the panel
            // markup in the Controls collection.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControllnkSubscriptionInformation();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlemailSubscriptionInfoPane();
            // The pane with both buttons goes in after the link wrapper is closed, so it renders
            // as a sibling of that wrapper inside emailSubscription.
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.HiddenField __ctrl7;
            __ctrl7 = this.__BuildControlnotificationSubscriptionWebHandlerUrl();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.HiddenField __ctrl9;
            __ctrl9 = this.__BuildControlnotificationSubscriptionItemProviderName();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.HiddenField __ctrl11;
            __ctrl11 = this.__BuildControlnotificationSubscriptionItemId();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.HiddenField __ctrl13;
            __ctrl13 = this.__BuildControlnotificationSubscriptionItemType();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            // The closing fragment goes in last, after the final hidden field.
            __parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree; when this returns, every
        /// protected control field refers to its control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once when the class is initialized, so every instance shares one method lookup; it
        /// stays null when the helper type cannot be loaded, which turns every trace call into a
        /// no-op.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP {
    /// <summary>
    /// Thread header widget user control. Its tree is a literal div named ciwTemplateHolder
    /// followed by a FormBinder whose TargetId names that div and whose single BinderContainer
    /// holds the header template: thread title, status, creation date, owner, posts count and a
    /// menu of thread actions.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_forums_web_ui_backend_forumthreadheaderwidget_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Sets AppRelativeVirtualPath to this widget's template path and sets the class's static
        /// flag on the first construction in the AppDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_forums_web_ui_backend_forumthreadheaderwidget_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx";
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_forumthreadheaderwidget_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_forums_web_ui_backend_forumthreadheaderwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Holds the container built inside the binder's Containers collection rather than in this
        /// control's Controls; it is null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer binderContainer;
        
        /// <summary>
        /// Holds the FormBinder that is the widget's second child; it is assigned during tree
        /// building and is null before FrameworkInitialize.
        /// </summary>
        protected LanlaTia.Web.UI.FormBinder contentItemBinder;
        
        /// <summary>
        /// Shared by every instance of this widget class; only the constructor touches it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Casts the request's profile directly, so a profile of another type makes this getter
        /// throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, as in the panel
        /// class.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on each call, so it depends on a live request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Writes the empty div ciwTemplateHolder. Its id is the TargetId string given to
        /// contentItemBinder, so changing the id here requires the same change there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 128 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            @__ctrl.Text = "\r\n\r\n<div id=\"ciwTemplateHolder\" class=\"sfContextWidgetTmpWrp sfForumContextWidgetWrp\">\r\n" +
                "</div>\r\n\r\n";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 136, 98, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same helper lookup as in the panel class; each class keeps its own copy and its own
        /// static result, so the two are looked up independently.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Skips the call when no helper method was found, so tracing never affects the widget's
        /// output.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the BinderContainer that holds the header template; it is reached through the
        /// binder's Containers collection, not added to this control's Controls directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer __BuildControlbinderContainer()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.binderContainer = @__ctrl;
            // Skin values are applied before ID and Markup are set, so those explicit values take
            // precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 149 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            @__ctrl.ID = "binderContainer";
            
            #line default
            
            #line 150 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            // The template is stored as a single string. Nothing in this class evaluates its
            // {{...}} expressions or {$Class, Key$} tokens. Each action link carries a class
            // starting with sf_binderCommand_ followed by a command name, such as deleteThread or
            // closeThread, and the nested list with the menu='actions' link forms the More Actions
            // submenu.
            @__ctrl.Markup = "\r\n            <h2><span class=\"threadTypeIcon\"></span><span class=\"closedIcon\"></span>{{Item.Title}}</h2>\r\n" +
                "            <div class=\"sfForumContextStatus\">\r\n" +
                "                <strong sys:class=\"{{'sf' + UIStatus}}\">{{Status}}</strong>\r\n" +
                "                <span>{{Item.DateCreated.lanverelLocaleFormat('dd MMM yyyy, hh:mm:ss tt')}}</span>\r\n" +
                "                <span>{$Labels, By $}</span>\r\n" +
                "                <span>{{OwnerDisplayName}}</span>\r\n" +
                "                \r\n" +
                "                <ul class=\"sfItemActionsList sfInlineBlock sf\">\r\n" +
                "                    <li><a sys:href='javascript:void(0);' class='sf_binderCommand_deleteThread'>{$ForumsResources, DeleteThread$}</a></li>\r\n" +
                "                    <li><a sys:href='javascript:void(0);' class='sf_binderCommand_publishThread'>{$Labels, Publish$}</a></li>\r\n" +
                "                    <li><a sys:href='javascript:void(0);' class='sf_binderCommand_unpublishThread'>{$Labels, Unpublish$}</a></li>\r\n" +
                "                    \r\n" +
                "                    <li>\r\n" +
                "                        <ul id='actions' class='actionsMenu'>\r\n" +
                "                            <li>\r\n" +
                "                                <a menu='actions' href='javascript:void(0);'>{$Labels, MoreActions$}</a>        \r\n" +
                "                                <ul>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sf_binderCommand_subscribe'>{$ForumsResources, Subscription$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sf_binderCommand_markAsSpamThread'>{$Labels, MarkAsSpam$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sf_binderCommand_unmarkAsSpamThread'>{$ForumsResources, UnmarkAsSpam$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sfCloseItm sf_binderCommand_closeThread'>{$ForumsResources, CloseThread$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sfCloseItm sf_binderCommand_openThread'>{$ForumsResources, OpenThread$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sfStickyItm sf_binderCommand_stickToTopThread'>{$ForumsResources, StickToTop$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sfStickyItm sf_binderCommand_unstickThread'>{$ForumsResources, Unstick$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li class=\"sfSeparator\"></li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sf_binderCommand_moveThread'>{$ForumsResources, MoveTo$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li class=\"sfSeparator\">\r\n" +
                "                                        <strong class=\"sfSeparator\">{$Labels, EditEllipsis$}</strong>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li>\r\n" +
                "                                        <a sys:href='javascript:void(0);' class='sf_binderCommand_editThread'>{$ForumsResources, TitleAndProperties$}</a>\r\n" +
                "                                    </li>\r\n" +
                "                                </ul>\r\n" +
                "                            </li>\r\n" +
                "                        </ul>\r\n" +
                "                    </li>\r\n" +
                "                </ul>\r\n" +
                "                \r\n" +
                "            </div>\r\n" +
                "            <div class=\"sfForumPostsCount\">{{Item.PostsCount}} {$ForumsResources, Posts $}</div>\r\n" +
                "        ";
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 420, 4152, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the one BinderContainer to the binder's Containers collection passed in;
        /// existing entries are not cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControlbinderContainer();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the FormBinder that is the widget's last child; the binderContainer field gets
        /// set while this runs, because the container is built inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FormBinder __BuildControlcontentItemBinder()
        {
            LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FormBinder();
            this.contentItemBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 148 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            @__ctrl.ID = "contentItemBinder";
            
            #line default
            
            #line 143 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            // TargetId points at the div written by __BuildControl__control2, and BindOnLoad is
            // set to false alongside it.
            @__ctrl.TargetId = "ciwTemplateHolder";
            
            #line default
            
            #line 144 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            
            #line 145 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            @__ctrl.ServiceUrl = "~/FakeService.svc/";
            
            #line default
            
            #line 147 "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx"
            // Filling Containers here is what builds binderContainer, so that field is only set
            // once this builder has run.
            this.__BuildControl__control3(@__ctrl.Containers);
            
            #line default
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 234, 4383, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two children in order: the target div first, then the binder that refers to it
        /// by id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_backend_forumthreadheaderwidget_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.FormBinder __ctrl2;
            __ctrl2 = this.__BuildControlcontentItemBinder();
            // The binder comes after the literal, so in the Controls collection its target div
            // appears before it.
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built, leaving both control fields set
        /// when this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once at class initialization and stays null if the helper type cannot be loaded,
        /// which turns every trace call in this class into a no-op.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
