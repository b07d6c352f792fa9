/*
 * Builds, in code, a forums settings screen as a user control made of two panels. The first panel
 * shows a heading, a notification checkbox, two links for the new-thread and new-post message
 * templates, and a save link. The second panel starts hidden and holds a subject box, an HTML
 * editor, save, cancel and reset links, a reset confirmation dialog, and a list whose value can be
 * pasted into the editor. FrameworkInitialize builds the whole tree once, storing each named
 * control in its field. Two render delegates then write fixed markup between children picked by
 * index, so child order must match those indexes. Every step also hands data to optional tracing
 * hooks that are looked up by reflection once and skipped when absent.
 */
namespace ASP {
    using System;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Components;
    using LanlaTia.Fluent;
    using LanlaTia.Fluent.Blogs;
    using LanlaTia.Fluent.ContentBlocks;
    using LanlaTia.Fluent.ContentView;
    using LanlaTia.Fluent.DynamicContent;
    using LanlaTia.Fluent.Events;
    using LanlaTia.Fluent.Forms;
    using LanlaTia.Fluent.Lists;
    using LanlaTia.Fluent.Navigation;
    using LanlaTia.Fluent.News;
    using LanlaTia.Fluent.TestUtilities;
    using LanlaTia.Forums;
    using LanlaTia.Forums.Blog;
    using LanlaTia.Forums.Blog.Changesets;
    using LanlaTia.Forums.Data;
    using LanlaTia.Forums.Events;
    using LanlaTia.Forums.Model;
    using LanlaTia.Forums.News;
    using LanlaTia.Forums.Paging;
    using LanlaTia.Forums.Rss;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Groups;
    using LanlaTia.Groups.Data;
    using LanlaTia.Groups.Model;
    using LanlaTia.Modules.Blogs;
    using LanlaTia.Modules.Blogs.Web.UI;
    using LanlaTia.Modules.Blogs.Web.UI.Backend;
    using LanlaTia.Modules.Blogs.Web.UI.Backend.Config;
    using LanlaTia.Modules.Events.Web.UI;
    using LanlaTia.Modules.Forums;
    using LanlaTia.Modules.Forums.Configuration;
    using LanlaTia.Modules.Forums.Web.UI;
    using LanlaTia.Modules.Forums.Web.UI.Backend;
    using LanlaTia.Modules.GenericContent.Web.UI.Settings;
    using LanlaTia.Modules.News.Web.UI;
    using LanlaTia.Modules.Newsletters;
    using LanlaTia.Modules.Pages.Web.UI.Backend;
    using LanlaTia.Mvc.Proxy;
    using LanlaTia.Pages.Model;
    using LanlaTia.Personalization;
    using LanlaTia.Personalization.Model;
    using LanlaTia.Personalization.Web;
    using LanlaTia.SiteSettings.Configuration;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Versioning;
    using LanlaTia.Versioning.Model;
    using LanlaTia.Web.Events;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ContentUI.LanlaTia.Forums.Web.UI.Backend;
    using LanlaTia.Web.UI.ContentUI.LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Models;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Remoting;
    
    
    /// <summary>
    /// A user control whose child controls are all created by the builder methods below rather than
    /// parsed from markup at run time. Each protected field is filled once, during
    /// FrameworkInitialize, with the control it names. Later lifecycle code and the render
    /// delegates reach controls through these fields, so reading them before FrameworkInitialize
    /// returns null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_forumssettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Empty hidden field; this builder sets only its ID, so any value it carries comes from
        /// code outside this class or from a posted form.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField notificationObjectType;
        
        /// <summary>
        /// Heading text inside the h2 that the preceding markup fragment opens; its text comes from
        /// the ForumsResources global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal settingsTitle;
        
        protected System.Web.UI.WebControls.Literal emailNotificationLabel;
        
        /// <summary>
        /// Div styled as a neutral note; as built here its only child is a whitespace literal, so
        /// any message it shows must be added elsewhere.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl notificationServiceSetupInformationArea;
        
        /// <summary>
        /// Checkbox rendered inside the sfCheckBox div; its label text comes from resources, and it
        /// is given no initial Checked value here.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox enableForumsNotificationSubscriptionCheckbox;
        
        protected System.Web.UI.WebControls.Literal newThreadsEmailTemplateLabel;
        
        protected System.Web.UI.WebControls.Literal lManageTextMessage;
        
        /// <summary>
        /// Link whose visible body is three children (an opening span, a resource literal and a
        /// closing span) instead of its Text property.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton manageNewThreadTextMessageButton;
        
        protected System.Web.UI.WebControls.Literal newPostsEmailTemplateLabel;
        
        protected System.Web.UI.WebControls.Literal lManageTextMessage2;
        
        protected System.Web.UI.WebControls.LinkButton manageNewPostTextMessageButton;
        
        /// <summary>
        /// Text of the "save changes" link in the first panel; the resource key is shared with both
        /// template-save links.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Save link of the first panel; it sits between the sfButtonArea div opening fragment and
        /// the fragment that closes all four open divs.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveGeneralChangesLinkButton;
        
        /// <summary>
        /// Container for the first screen; it has no custom render delegate, so its children render
        /// in the order they were added.
        /// </summary>
        protected System.Web.UI.WebControls.Panel forumSettingsViewPanel;
        
        /// <summary>
        /// First child of the template panel, so it renders as Controls[0] in that panel's render
        /// delegate.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton backButton;
        
        /// <summary>
        /// Heading label wrapped in an H1 tag; it is given no text here, so its title must be set
        /// at run time.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel editEmailTemplateTitleLabel;
        
        protected System.Web.UI.WebControls.Literal lSaveTemplateChanges;
        
        /// <summary>
        /// Upper save link of the template panel; saveTemplateButton2 repeats it below the editor.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveTemplateButton;
        
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        protected System.Web.UI.WebControls.LinkButton cancelTemplateButton;
        
        protected System.Web.UI.WebControls.Literal lResetTemplate;
        
        /// <summary>
        /// Upper reset link; its client click opens the confirmation dialog instead of posting back
        /// directly.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton resetTemplateButton;
        
        protected System.Web.UI.WebControls.Label subjectLabel;
        
        /// <summary>
        /// Subject input that subjectLabel points to through AssociatedControlID; renaming its ID
        /// requires changing that label too.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox subjectTextBox;
        
        protected System.Web.UI.WebControls.Label messageTextLabel;
        
        /// <summary>
        /// Form manager added just before the editor so both sit inside the same list item of the
        /// template form.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// HTML editor for the message body; the Insert anchor's script finds its client component
        /// by this control's ClientID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.HtmlField templateEditor;
        
        /// <summary>
        /// Confirmation dialog for resetting a template; the page script finds it by ClientID and
        /// listens for its commands.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptWindow;
        
        protected System.Web.UI.WebControls.Literal lSaveTemplateChanges2;
        
        /// <summary>
        /// Lower copy of the save link, placed after the editor; it has its own ID, so each copy
        /// posts back under its own name.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveTemplateButton2;
        
        protected System.Web.UI.WebControls.Literal orLiteral2;
        
        protected System.Web.UI.WebControls.LinkButton cancelTemplateButton2;
        
        protected System.Web.UI.WebControls.Literal lResetTemplate2;
        
        /// <summary>
        /// Lower reset link; it calls the same client function as the upper one.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton resetTemplateButton2;
        
        protected System.Web.UI.WebControls.Label lblInsertDynamicData;
        
        /// <summary>
        /// List of dynamic values; none are added here, and the Insert anchor pastes the value
        /// selected in it into the editor.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList DropDownListInserts;
        
        /// <summary>
        /// Container for the template editor screen; it starts hidden and renders through its own
        /// delegate that indexes its 19 children.
        /// </summary>
        protected System.Web.UI.WebControls.Panel forumSettingsEditTemplatesPanel;
        
        /// <summary>
        /// Static flag that is false only until the first instance of this control is constructed
        /// in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_forumssettingsview_ascx() {
            // Relative path of the markup this control stands for; ASP.NET uses it to resolve
            // relative URLs and resources for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            // The check runs on every construction, but the assignment happens only for the first
            // instance; nothing else is done inside the block.
            if ((templates_lanlatia_forums_web_ui_backend_forumssettingsview_ascx.@__initialized == false)) {
                templates_lanlatia_forums_web_ui_backend_forumssettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile; the explicit
        /// cast throws InvalidCastException if the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name, so
        /// handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from the current
        /// context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the hidden field and stores it in its field before returning it to the tree
        /// builder, so the field and the tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlnotificationObjectType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.notificationObjectType = @__ctrl;
            @__ctrl.ID = "notificationObjectType";
            // Each trace call gets a five-slot array: the control in slot 0, slot 1 left null, two
            // integers copied through unread by this class, and a flag; the array is dropped
            // afterwards.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 353;
            parameters[3] = 62;
            parameters[4] = false;
            // Does nothing when the tracing helper could not be found, so the integers above have
            // no effect on rendering.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on an optional tracing helper type by name. Type.GetType with
        /// throwOnError set to false returns null instead of throwing when that assembly cannot be
        /// loaded. In that case the method returns null, and each trace wrapper becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The string is split across lines only for length; it is concatenated into one
            // assembly-qualified type name before lookup.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualSt" +
                    "udio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name, and throws
            // AmbiguousMatchException if several overloads share it.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result here is stored in the static MethodInfo fields and checked on each
            // call.
            return null;
        }
        
        /// <summary>
        /// Forwards a control's trace data to the helper's static SetTraceData, invoked with a null
        /// target because the method is static.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Keeps every builder working unchanged whether or not the tracing helper is present.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Marks the start of a span of fixed markup written by a render delegate; each call is
        /// paired with EndRenderTracing right after the write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by BeginRenderTracing, passing only the writer in a one-slot
        /// array.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fixed markup that opens the first screen: a breadcrumb h1, three nested divs and an h2
        /// whose text settingsTitle supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // This fragment leaves three divs and the h2 open. The next fragment closes the h2,
            // and __control18 closes the divs, so these literals only form valid HTML in sequence.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <h1 id=""sfToMainContent"" class=""sfBreadCrumb"">
        Forums</h1>
    <div class=""sfMain sfClearfix"">
        <div class=""sfContent"">
            <div class=""sfWorkArea sfForumSettings"">
                <h2>
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 471;
            parameters[3] = 241;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings heading literal, whose text is looked up in the current UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsettingsTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.settingsTitle = @__ctrl;
            @__ctrl.ID = "settingsTitle";
            // If the resource lookup yields null, Convert.ToString returns an empty string, so the
            // heading renders empty rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsSettingsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 712;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 opened by __control2 and opens an h3 that emailNotificationLabel fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </h2>
                <h3>
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 821;
            parameters[3] = 67;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subsection heading text for e-mail notifications from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlemailNotificationLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.emailNotificationLabel = @__ctrl;
            @__ctrl.ID = "emailNotificationLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EmailNotifications"), System.Globalization.CultureInfo.CurrentCulture
                        );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 888;
            parameters[3] = 117;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 opened by __control3 before the note div follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </h3>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1005;
            parameters[3] = 41;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes the sole child of the note div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1136;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note div as a server control so code can reach it through its field, for
        /// example to change its content or visibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnotificationServiceSetupInformationArea() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" makes HtmlGenericControl render a div tag with this control's ID and
            // attributes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.notificationServiceSetupInformationArea = @__ctrl;
            @__ctrl.ID = "notificationServiceSetupInformationArea";
            // Adds the CSS classes as a raw attribute; HtmlGenericControl has no CssClass
            // property, so classes go through the Attributes collection.
            @__ctrl.Attributes.Add("class", "sfNeutral sfNote");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // Children are added through IParserAccessor, the same path the markup parser uses, so
            // they become Controls entries in this order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1046;
            parameters[3] = 114;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfCheckBox div that wraps the checkbox; __control7 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""sfCheckBox sfMTop10"">
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1160;
            parameters[3] = 73;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notification checkbox and assigns it to its field before setting properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlenableForumsNotificationSubscriptionCheckbox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.enableForumsNotificationSubscriptionCheckbox = @__ctrl;
            // The stylesheet theme skin is applied before the explicit ID and Text assignments, so
            // values set in this method win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enableForumsNotificationSubscriptionCheckbox";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EnableForumsNotificationSubscription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1233;
            parameters[3] = 158;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox div and opens the h4 heading for the new-threads template section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
                <h4>
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1391;
            parameters[3] = 68;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-threads section heading text from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnewThreadsEmailTemplateLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.newThreadsEmailTemplateLabel = @__ctrl;
            @__ctrl.ID = "newThreadsEmailTemplateLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "NewThreadsEmailTemplate"), System.Globalization.CultureInfo.CurrentCulture
                        );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1459;
            parameters[3] = 128;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h4 opened by __control7, leaving the new-thread link outside the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </h4>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1587;
            parameters[3] = 41;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner sfLinkBtnIn span of the new-thread link; __control10 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1727;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible text of the new-thread link; the lManageTextMessage2 literal uses the
        /// same resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllManageTextMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lManageTextMessage = @__ctrl;
            @__ctrl.ID = "lManageTextMessage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ManageTextMessage"), System.Globalization.CultureInfo.CurrentCulture
                        );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1801;
            parameters[3] = 112;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span opened by __control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1913;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-thread link from three children instead of its Text property, so the
        /// rendered anchor wraps a span holding the resource text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlmanageNewThreadTextMessageButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.manageNewThreadTextMessageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "manageNewThreadTextMessageButton";
            // Two classes are set; the rendered markup carries both in one class attribute.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            // Children are added in this order: opening span, text and closing span; reordering
            // them would break the span nesting.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllManageTextMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1628;
            parameters[3] = 327;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h4 heading for the new-posts template section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <h4>
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1955;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-posts section heading text from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnewPostsEmailTemplateLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.newPostsEmailTemplateLabel = @__ctrl;
            @__ctrl.ID = "newPostsEmailTemplateLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "NewPostsEmailTemplate"), System.Globalization.CultureInfo.CurrentCulture
                        );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1999;
            parameters[3] = 124;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h4 opened by __control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </h4>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2123;
            parameters[3] = 41;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the new-post link; __control14 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2261;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-post link text, using the same resource key as lManageTextMessage but
        /// under its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllManageTextMessage2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lManageTextMessage2 = @__ctrl;
            @__ctrl.ID = "lManageTextMessage2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ManageTextMessage"), System.Globalization.CultureInfo.CurrentCulture
                        );
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2335;
            parameters[3] = 113;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the new-post link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2448;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-post link the same way as the new-thread one: span open, resource text,
        /// span close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlmanageNewPostTextMessageButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.manageNewPostTextMessageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "manageNewPostTextMessageButton";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllManageTextMessage2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2164;
            parameters[3] = 326;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfButtonArea div that holds the first panel's save link; __control18 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""sfButtonArea"">
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2490;
            parameters[3] = 66;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the first panel's save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <span class=""sfLinkBtnIn"">
                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2649;
            parameters[3] = 82;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save text from the shared SaveChanges resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2731;
            parameters[3] = 96;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2827;
            parameters[3] = 29;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first panel's save link, whose body is the span and text children added
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveGeneralChangesLinkButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveGeneralChangesLinkButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveGeneralChangesLinkButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2556;
            parameters[3] = 317;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the first screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Writes exactly four closing div tags. They match, innermost first, the sfButtonArea
            // div from __control15 and the sfWorkArea, sfContent and sfMain divs from __control2.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </div>
    </div>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2873;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the first panel from 19 children in document order: ten fixed-markup literals
        /// interleaved with nine controls (two labels, a note div, a checkbox, two more labels and
        /// three links).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlforumSettingsViewPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.forumSettingsViewPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "forumSettingsViewPanel";
            // Each child is built and added right away, so every field is set before the panel is
            // returned.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlsettingsTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlemailNotificationLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlnotificationServiceSetupInformationArea();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.CheckBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlenableForumsNotificationSubscriptionCheckbox();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlnewThreadsEmailTemplateLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlmanageNewThreadTextMessageButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlnewPostsEmailTemplateLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.@__BuildControlmanageNewPostTextMessageButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.@__BuildControlsaveGeneralChangesLinkButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl19);
            // The panel's own trace data is recorded after its children, so any child builder that
            // throws prevents this call.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 417;
            parameters[3] = 2542;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back link of the template panel, with text from resources and the sfBack CSS
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbackButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.backButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backButton";
            @__ctrl.CssClass = "sfBack";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3140;
            parameters[3] = 140;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template screen's title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControleditEmailTemplateTitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.editEmailTemplateTitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editEmailTemplateTitleLabel";
            // Wraps the label in an H1 tag instead of the label type's own wrapper.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3290;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the upper save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3588;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper save link's text from the shared SaveChanges key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllSaveTemplateChanges() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lSaveTemplateChanges = @__ctrl;
            @__ctrl.ID = "lSaveTemplateChanges";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3662;
            parameters[3] = 108;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the upper save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3770;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper template save link from span, text and span children; it is Controls[2]
        /// of the template panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveTemplateButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveTemplateButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveTemplateButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSaveTemplateChanges();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3505;
            parameters[3] = 307;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the word shown between the save and cancel links; orLiteral2 repeats it below the
        /// editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "OrTemplateChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3830;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper cancel link with plain resource text and the sfCancel class, without an
        /// inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcancelTemplateButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.cancelTemplateButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelTemplateButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "CancelTemplateChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3951;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the upper reset link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4291;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper reset link's text from the ResetTemplate resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllResetTemplate() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lResetTemplate = @__ctrl;
            @__ctrl.ID = "lResetTemplate";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ResetTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4365;
            parameters[3] = 104;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the upper reset link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4469;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper reset link. The page script posts back under this link's UniqueID once
        /// the user confirms, so server handling of a confirmed reset is tied to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlresetTemplateButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.resetTemplateButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resetTemplateButton";
            @__ctrl.CssClass = "sfLinkBtn sfPreview";
            // The client handler returns false, which stops the link's normal postback; the
            // postback happens only from the dialog's restore command.
            @__ctrl.OnClientClick = "return resetTemplateConfirmation();";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllResetTemplate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4131;
            parameters[3] = 380;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the subject box, rendered as a label element pointing at that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsubjectLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.subjectLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subjectLabel";
            // ASP.NET resolves this ID within the same naming container at render time and throws
            // if no control has it, so it must match subjectTextBox's ID.
            @__ctrl.AssociatedControlID = "subjectTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "TemplateSubject"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4683;
            parameters[3] = 184;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject text box; it is given no initial text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlsubjectTextBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.subjectTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subjectTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4889;
            parameters[3] = 67;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the message editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlmessageTextLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.messageTextLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageTextLabel";
            // Points at the editor by ID, so the editor's ID must stay "templateEditor" or this
            // label fails to render.
            @__ctrl.AssociatedControlID = "templateEditor";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "TemplateText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5023;
            parameters[3] = 185;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager with only an ID and skin; no fields are registered with it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5230;
            parameters[3] = 58;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HTML editor used to edit the template body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField @__BuildControltemplateEditor() {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.templateEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateEditor";
            // Width is relative to the containing element, and height is fixed in pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);
            // The integer is a flag set cast to the editor library's content filter enum; each bit
            // turns a filter on or off.
            @__ctrl.EditorContentFilters = ((Telerik.Web.UI.EditorFilters)(184309));
            // Opens the field in write mode so the template body can be edited.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.FixCursorIssue = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5310;
            parameters[3] = 259;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's restore command; its CommandName must stay "restore" because the
        /// page script compares args._commandName to that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control24() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            // The name is the only link between this button and the script that triggers the reset
            // postback.
            @__ctrl.CommandName = "restore";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Command;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestore"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's cancel command, with Close as its command type and the shared Labels
        /// resource for its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control25() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            // The script's "cancel" branch only returns false, so no postback follows this
            // command.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Close;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a dialog's command collection, adding restore first and cancel second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the reset confirmation dialog. It is placed inside the template panel, so it
        /// renders only when that panel is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlpromptWindow() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.promptWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "promptWindow";
            @__ctrl.Width = 400;
            @__ctrl.Height = 300;
            // Prompt mode with five input rows are the dialog's own settings; the script reads
            // only the command name from its events.
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Prompt;
            @__ctrl.AllowCloseButton = false;
            @__ctrl.InputRows = 5;
            // Keeps the dialog hidden until resetTemplateConfirmation calls show_prompt on the
            // client.
            @__ctrl.ShowOnLoad = false;
            // Commands are filled into the dialog's own collection before the message text is set.
            this.@__BuildControl__control23(@__ctrl.Commands);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "ConfirmRestoreDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5637;
            parameters[3] = 750;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the lower save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6585;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower save link's text from the shared SaveChanges key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllSaveTemplateChanges2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lSaveTemplateChanges2 = @__ctrl;
            @__ctrl.ID = "lSaveTemplateChanges2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6659;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the lower save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6768;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower save link, a copy of saveTemplateButton with its own ID and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveTemplateButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveTemplateButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveTemplateButton2";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSaveTemplateChanges2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6501;
            parameters[3] = 309;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower copy of the word between the save and cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral2 = @__ctrl;
            @__ctrl.ID = "orLiteral2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "OrTemplateChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6828;
            parameters[3] = 104;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower cancel link, a copy of cancelTemplateButton under its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcancelTemplateButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.cancelTemplateButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelTemplateButton2";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "CancelTemplateChanges"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6950;
            parameters[3] = 163;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span of the lower reset link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7292;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower reset link's text from the ResetTemplate resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllResetTemplate2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lResetTemplate2 = @__ctrl;
            @__ctrl.ID = "lResetTemplate2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ResetTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7366;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span of the lower reset link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7471;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower reset link. It opens the same dialog, and a confirmed restore posts
        /// back under resetTemplateButton's UniqueID rather than this link's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlresetTemplateButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.resetTemplateButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resetTemplateButton2";
            @__ctrl.CssClass = "sfLinkBtn sfPreview";
            // Returning false here also stops this link's own postback, so clicking it alone never
            // posts back as resetTemplateButton2.
            @__ctrl.OnClientClick = "return resetTemplateConfirmation();";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllResetTemplate2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7131;
            parameters[3] = 382;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the dynamic data list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblInsertDynamicData() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblInsertDynamicData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInsertDynamicData";
            // This text is a fixed English string, not a resource lookup like the other labels.
            @__ctrl.Text = "Insert dynamic data in the text";
            @__ctrl.AssociatedControlID = "DropDownListInserts";
            @__ctrl.CssClass = "sfTxtLbl sfMBottom5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7729;
            parameters[3] = 191;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty list whose selected value the Insert anchor pastes into the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropDownListInserts() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownListInserts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownListInserts";
            @__ctrl.CssClass = "sfAlignMiddle sfMRight5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7942;
            parameters[3] = 134;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Insert anchor's text; it has no ID or field, so code can reach it only as
        /// Controls[18] of the template panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control30() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Insert"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8352;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the template panel from 19 children and gives it a custom render delegate,
        /// because the surrounding form markup is written by that delegate instead of stored in
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlforumSettingsEditTemplatesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.forumSettingsEditTemplatesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "forumSettingsEditTemplatesPanel";
            // Starts hidden. A hidden panel does not render, so none of the editor markup or its
            // Insert anchor reaches the page until code makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfDialog sfFormDialog sfMaxDialogFake";
            // Children are added in the exact order the render delegate indexes them: back link 0,
            // title 1, upper buttons 2 to 5, form fields 6 to 10, dialog 11, lower buttons 12 to
            // 15, insert label, list and text 16 to 18.
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlbackButton();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControleditEmailTemplateTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlsaveTemplateButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlcancelTemplateButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlresetTemplateButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControlsubjectLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlsubjectTextBox();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControlmessageTextLabel();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl10;
            @__ctrl10 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl11;
            @__ctrl11 = this.@__BuildControltemplateEditor();
            @__parser.AddParsedSubObject(@__ctrl11);
            LanlaTia.Web.UI.PromptDialog @__ctrl12;
            @__ctrl12 = this.@__BuildControlpromptWindow();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlsaveTemplateButton2();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlorLiteral2();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlcancelTemplateButton2();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.@__BuildControlresetTemplateButton2();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblInsertDynamicData();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.DropDownList @__ctrl18;
            @__ctrl18 = this.@__BuildControlDropDownListInserts();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl19);
            // With a render delegate set, the panel renders its children only where the delegate
            // calls RenderControl on them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderforumSettingsEditTemplatesPanel));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2961;
            parameters[3] = 5570;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the template panel's HTML: a fieldset with a top button bar, a list form with
        /// subject and message fields, the dialog, a bottom button bar and an insert bar. Each
        /// fixed string sits between child renders taken by index from parameterContainer.Controls,
        /// so any change to the child order in the panel builder must be matched here.
        /// </summary>
        private void @__RenderforumSettingsEditTemplatesPanel(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 3089;
            parameters[3] = 51;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Opens the fieldset that the final write of this method closes.
            @__w.Write(@"
    <fieldset class=""sfNewContentForm"">
        ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            // Controls[0] is backButton; an index past the last child would throw
            // ArgumentOutOfRangeException during render.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 3280;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
        ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 3388;
            parameters[3] = 117;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Opens the top button bar's two divs; they close in the write after Controls[5].
            @__w.Write(@"
        <div class=""sfButtonAreaTop sfMainFormBtns"">
            <div class=""sfWorkflowMenuWrp"">
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 3812;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 3933;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[4].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 4113;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[5].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 4511;
            parameters[3] = 172;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Closes the top button bar and opens the form div, its ordered list and the first
            // list item for the subject label and box.
            @__w.Write(@"
            </div>
        </div>
        <div class=""sfForm sfExpandedForm sfFirstForm"">
            <ol class=""sfFormIn"">
                <li>
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[6].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 4867;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[7].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 4956;
            parameters[3] = 67;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Closes the subject item and opens the message item, which holds the label, form
            // manager and editor.
            @__w.Write(@"
                </li>
                <li>
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[8].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 5208;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[9].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 5288;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[10].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 5569;
            parameters[3] = 68;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Closes the form list and div; the dialog (Controls[11]) is rendered between the two
            // button bars.
            @__w.Write(@"
                </li>
            </ol>
        </div>
        ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[11].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 6387;
            parameters[3] = 114;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Opens the bottom button bar for the lower save, or, cancel and reset controls.
            @__w.Write(@"
        <div class=""sfButtonArea sfMainFormBtns"">
            <div class=""sfWorkflowMenuWrp"">
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[12].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 6810;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[13].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 6932;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[14].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 7113;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[15].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 7513;
            parameters[3] = 216;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Closes the bottom bar and opens the three nested divs that hold the insert label,
            // list and anchor.
            @__w.Write(@"
            </div>
        </div>
        <div class=""sfForm sfExpandedForm sfItemReadOnlyInfo"">
            <div class=""sfFormIn"">
                <div class=""sfWorkflowStatusSectionWrp"">
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[16].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 7920;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
                    ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[17].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8076;
            parameters[3] = 41;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Starts an anchor whose onclick is assembled from three fixed parts and two client
            // IDs written between them.
            @__w.Write(@"
                    <a onclick=""$find('");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8117;
            parameters[3] = 29;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The editor's ClientID is read at render time, after the control sits in its final
            // naming container, so the client lookup finds it wherever this control is nested.
            @__w.Write(this.templateEditor.ClientID);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8146;
            parameters[3] = 37;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // On click, the script gets the editor's edit control and pastes HTML into it; the
            // pasted text is the current value of the list element whose ID follows.
            @__w.Write("\').get_editControl().pasteHtml($get(\'");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8183;
            parameters[3] = 35;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Example: with list value "X" selected, the click pastes "X" into the editor at its
            // current position; with an empty list, the value read is empty.
            @__w.Write(this.DropDownListInserts.ClientID);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8218;
            parameters[3] = 134;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"').value);""
                        class=""sfLinkBtn sfChange sfAlignMiddle""><span class=""sfLinkBtnIn"">
                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            // Controls[18] is the unnamed Insert literal, rendered inside the anchor's span.
            parameterContainer.Controls[18].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8429;
            parameters[3] = 90;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Closes the span, the anchor, the three insert divs and the fieldset opened at the
            // start of this method.
            @__w.Write(@"</span></a>
                </div>
            </div>
        </div>
    </fieldset>
");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
        }
        
        /// <summary>
        /// Attaches the control's three top-level children in render order (hidden field, first
        /// panel, template panel), then installs the control's render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_web_ui_backend_forumssettingsview_ascx @__ctrl) {
            System.Web.UI.WebControls.HiddenField @__ctrl1;
            @__ctrl1 = this.@__BuildControlnotificationObjectType();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlforumSettingsViewPanel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlforumSettingsEditTemplatesPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            // From here on the control renders only through __Render__control1, which indexes
            // these three children and appends the page script.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the hidden field, the first panel and the template panel with a line break
        /// between them, then writes a script block. The script hooks the reset dialog on page load
        /// and turns a confirmed restore into a postback under the upper reset link's name.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is the hidden field; the three indexes used here follow the order set in
            // __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 415;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 2959;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(@"
");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8531;
            parameters[3] = 264;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The script registers initializeDialog to run on each client load and keeps the
            // dialog's client object in a page-wide variable shared by the functions below.
            @__w.Write(@"
<script type=""text/javascript"">

    Sys.Application.add_load(initializeDialog);
    var promptWnd;
    function initializeDialog() {
        var restoreConfirmedDelegate = Function.createDelegate(this, restoreConfirmedHandler);
        promptWnd = $find('");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8795;
            parameters[3] = 28;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The dialog's ClientID is written even when the template panel is hidden. In that
            // case $find returns null and the if check below skips adding the command handler.
            @__w.Write(this.promptWindow.ClientID);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 8823;
            parameters[3] = 363;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // resetTemplateConfirmation shows the prompt and returns false to cancel the link's
            // click. restoreConfirmedHandler then checks the command name that the dialog reports.
            @__w.Write(@"');
        if (promptWnd) {
            promptWnd.add_command(restoreConfirmedDelegate);
        }
    }

    function resetTemplateConfirmation() {
        promptWnd.show_prompt();
        return false;
    }

    function restoreConfirmedHandler(sender, args) {
        if (args._commandName == ""restore"") {
            var postBackElementName = '");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 9186;
            parameters[3] = 35;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            // UniqueID is used because __doPostBack identifies the event target by its name, which
            // uses UniqueID and can differ from ClientID.
            @__w.Write(this.resetTemplateButton.UniqueID);
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx";
            parameters[2] = 9221;
            parameters[3] = 176;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // A "restore" command posts back as the upper reset link with an empty argument. A
            // "cancel" command returns false, and any other command does nothing.
            @__w.Write(@"';
            __doPostBack(postBackElementName, '');
        }
        else if (args._commandName == ""cancel"") {
            return false;
        }
    }

</script>
");
            parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
        }
        
        /// <summary>
        /// Hooks into the control's framework setup so the tree is built before Init, and every
        /// field is filled before any lifecycle handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, so the control is ready to accept the children added by the
            // tree builder.
            base.FrameworkInitialize();
            // The control passes itself as the root, so the top-level children go into this
            // control's own Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is first used; null means every SetTraceData call is
        /// skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolved once in the same way; when null, render delegates write their markup with no
        /// tracing around it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Paired with the Begin method above; each is looked up separately, so one can be found
        /// while the other is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
