/*
 * Builds and renders a read-only preview dialog for a newsletter campaign as an ASP.NET user
 * control. The constructor sets the control's virtual path, and FrameworkInitialize then calls
 * __BuildControlTree. That method creates eight top-level child controls through the
 * __BuildControl methods, stores each in its protected field, and adds them in a fixed order.
 * __Render__control1 later renders those children by index, with static markup and an inline
 * script between them. The script's setForm function copies a campaign object's subject, sender,
 * reply-to address and both message bodies into the fields. Tracing hooks are resolved once by
 * reflection, wrap each piece of output, and do nothing when their helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Security;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.ObjectModel;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.BuildManagerHandlers;
    using LanlaTia.Abstractions.Implementation;
    using LanlaTia.Abstractions.Metadata;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Analytics.Server.Infrastructure.Authorization.WebUI;
    using LanlaTia.Authentication.ClaimsAuthorization;
    using LanlaTia.Authentication.Web.UI;
    using LanlaTia.Blogs.Design;
    using LanlaTia.Blogs.Web.Services;
    using LanlaTia.Blogs.Web.UI.PublicControls;
    using LanlaTia.Blogs.Web.UI.PublicControls.BlogPostParts;
    using LanlaTia.Configuration.Backend;
    using LanlaTia.Configuration.Definitions;
    using LanlaTia.Configuration.Web.UI.Backend;
    using LanlaTia.Configuration.Web.UI.Backend.AjaxDialogs;
    using LanlaTia.ContentLocations.Web.UI;
    using LanlaTia.ContentLocations.Web.UI.Fields;
    using LanlaTia.ContentLocations.Web.UI.Publishing;
    using LanlaTia.ContentLocations.Web.UI.Selectors;
    using LanlaTia.Data.Security;
    using LanlaTia.Data.Source.InlineEditing.Converters;
    using LanlaTia.Descriptions;
    using LanlaTia.Descriptions.Fluent;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Configuration;
    using LanlaTia.DynamicModules.Security.UI;
    using LanlaTia.DynamicModules.Web.UI;
    using LanlaTia.DynamicModules.Web.UI.FieldControls;
    using LanlaTia.DynamicModules.Web.UI.Service;
    using LanlaTia.Ecommerce.Catalog.Security.Web.UI;
    using LanlaTia.Ecommerce.Delivery.Security.Web.UI;
    using LanlaTia.Ecommerce.Pricing.Security.Web.UI;
    using LanlaTia.Ecommerce.Security.Web.UI;
    using LanlaTia.Ecommerce.Settings.Security.Web.UI;
    using LanlaTia.Ecommerce.Shipping.Security.Web.UI;
    using LanlaTia.Ecommerce.Shopping.Security.Web.UI;
    using LanlaTia.Events.Resources;
    using LanlaTia.Events.Web.Services;
    using LanlaTia.Events.Web.UI;
    using LanlaTia.Events.Web.UI.PublicControls;
    using LanlaTia.Events.Web.UI.PublicControls.Parts;
    using LanlaTia.Forums.Data.Model;
    using LanlaTia.Forums.Resources;
    using LanlaTia.Forums.Web.Services.Comments;
    using LanlaTia.Forums.Web.Services.ForumService;
    using LanlaTia.Forums.Web.UI;
    using LanlaTia.Forums.Web.UI.Cascade;
    using LanlaTia.Forums.Web.UI.PublicControls;
    using LanlaTia.Localization.UI;
    using LanlaTia.MarketingAutomation.MobileAppBuilder.Web.UI;
    using LanlaTia.MarketingAutomation.Security;
    using LanlaTia.MarketingAutomation.Security.Web.UI;
    using LanlaTia.Modules.Analytics.Server.Web.UI;
    using LanlaTia.Modules.ContentLocations.Web.UI.Publishing;
    using LanlaTia.Modules.DataIntelligenceConnector.Web.UI;
    using LanlaTia.Modules.EverliveConnector.Web.UI;
    using LanlaTia.Modules.Forms.Web.UI.Events;
    using LanlaTia.Modules.GenericContent.Data.Security;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI.Security;
    using LanlaTia.Modules.Libraries.Web.UI;
    using LanlaTia.Modules.Libraries.Web.UI.BackendDialogs;
    using LanlaTia.Modules.Libraries.Web.UI.Dialogs;
    using LanlaTia.Modules.Libraries.Web.UI.Files;
    using LanlaTia.Modules.Newsletters.Security.Web.UI;
    using LanlaTia.Modules.Newsletters.Web.UI;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Events;
    using LanlaTia.Modules.Pages.Forms.Events;
    using LanlaTia.Modules.Pages.Form;
    using LanlaTia.Modules.Pages.Web.Services;
    using LanlaTia.Modules.People;
    using LanlaTia.Modules.Personalization.Web.UI.Backend;
    using LanlaTia.Modules.Personalization.Web.UI.Controls;
    using LanlaTia.Modules.PublishingPoints.Configuration;
    using LanlaTia.Modules.PublishingPoints.Web.UI.Publishing;
    using LanlaTia.Modules.Recycling;
    using LanlaTia.Modules.Recycling.Web.UI;
    using LanlaTia.Modules.Reviews.Web.UI.PublicControls;
    using LanlaTia.Modules.Scheduling;
    using LanlaTia.Modules.Scheduling.Web.UI;
    using LanlaTia.Modules.Search.Configuration;
    using LanlaTia.Modules.Search.Web.UI;
    using LanlaTia.Modules.Taxonomies.Web.UI;
    using LanlaTia.Modules.Taxonomies.Web.UI.Backend;
    using LanlaTia.Modules.UserProfiles.Web.UI;
    using LanlaTia.Multisite.Security.Web.UI;
    using LanlaTia.News.Web.Services;
    using LanlaTia.News.Web.UI;
    using LanlaTia.News.Web.UI.PublicControls;
    using LanlaTia.News.Web.UI.PublicControls.Parts;
    using LanlaTia.Pages.Model;
    using LanlaTia.Pages.Web.UI;
    using LanlaTia.Personalization.Impl.Web.Services;
    using LanlaTia.Personalization.Impl.Web.UI.Controls;
    using LanlaTia.Search.Impl.Configuration;
    using LanlaTia.Search.Impl.Web.Services;
    using LanlaTia.Search.Impl.Web.UI.Backend.Indexes.AjaxDialogs;
    using LanlaTia.SharepointConnector.Web.UI;
    using LanlaTia.SocialLinks.Web.Api;
    using LanlaTia.SocialLinks.Web.UI;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.Services;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Taxonomies.Web.UI.Backend;
    using LanlaTia.Taxonomies.Web.UI.Fields;
    using LanlaTia.Web;
    using LanlaTia.Utilities.HtmlParsing.TrimControls;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements;
    using LanlaTia.Web.UI.ContentUI.Configuration;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Extenders;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Workflow.Web.UI;

    /// <summary>
    /// Each protected field below is assigned once, inside its matching __BuildControl method,
    /// while FrameworkInitialize runs. Until then every field is null, so no constructor logic may
    /// read them. The inline script reaches the three TextFields through their ClientID values.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_campaignpreview_ascx: System.Web.UI.UserControl {
        /// <summary>
        /// Carries the script library and stylesheet links filled in by __BuildControl__control2.
        /// It is added first, so the render method writes it as Controls[0].
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Rendered as Controls[1]. Its build method gives it only the page skin and an ID, with no
        /// other properties.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Its text comes from the NewslettersResources GoBack entry. It renders inside the anchor
        /// whose href calls dialogBase.close(), so clicking the label dismisses the preview.
        /// </summary>
        protected System.Web.UI.WebControls.Label backLabel;
        
        /// <summary>
        /// Heading wrapped in an H1. Its text is a fixed English string assigned in its build
        /// method, not a resource lookup like the other captions.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel subscriberFormTitle;
        
        /// <summary>
        /// Message area emitted as a div with the sfMessage and sfDialogMessage classes. It renders
        /// as Controls[4], after the heading and before the preview list.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Field that shows the campaign subject. The script finds it by ClientID and fills it with
        /// set_value(campaign.MessageSubject).
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField messageSubject;
        
        /// <summary>
        /// Field that shows the sender name. setForm fills it from campaign.FromName by looking it
        /// up through its ClientID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField fromName;
        
        /// <summary>
        /// Field that shows the reply-to address. setForm fills it from campaign.ReplyToEmail by
        /// looking it up through its ClientID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField replyToEmail;
        
        /// <summary>
        /// Caption placed in the same list item as the htmlSource iframe.
        /// </summary>
        protected System.Web.UI.WebControls.Label messageInHtmlLabel;
        
        /// <summary>
        /// Caption placed in the same list item as the plainTextSource textarea.
        /// </summary>
        protected System.Web.UI.WebControls.Label messageInPlainTextLabel;
        
        /// <summary>
        /// Div that contains the whole ordered list of preview fields as child controls. It renders
        /// as Controls[5] inside the fieldset.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Hidden field rendered as Controls[6], after the fieldset closes. This class gives it an
        /// ID but assigns no Value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField formIdHidden;
        
        /// <summary>
        /// Hidden field rendered as Controls[7], just before the script block. This class gives it
        /// an ID but assigns no Value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;

        /// <summary>
        /// The first instance constructed sets this to true, and it stays true for the rest of the
        /// AppDomain.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_campaignpreview_ascx() {
            // The template path is split across two string constants that C# joins at compile
            // time. The tracing calls below pass the same path with a leading slash instead of the
            // tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignP" +
                "review.ascx";
            // Only the first constructed instance takes this branch. The check and the write are
            // not locked, but the only effect is storing true, so two threads that both enter
            // leave the same result.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignpreview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignpreview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile is of another
        /// type, the cast throws InvalidCastException. If Context.Profile is null, the property
        /// returns null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers named like Page_Load. Lifecycle
        /// work in this control must therefore use explicit overrides or event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read from Context each
        /// time.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First entry in the resource list. It asks ResourceFile for the jQuery library, which the
        /// inline script needs for $("body") and $('#plainTextSource').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name with throwOnError set to
        /// false. A missing assembly or type therefore yields null instead of throwing. The method
        /// then returns the named public method, or null if either lookup fails.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod can also return null when no public method has that name, so callers must
            // null-check the result either way.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the static helper with the writer and position data. When the helper method was
        /// not found this does nothing, so the written HTML is the same with or without tracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding BeginRenderTracing. In __Render__control1 every
        /// Begin call is followed by exactly one End call on the same writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stylesheet link added second, after jQuery. Name holds a resource path that ResourceFile
        /// resolves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/PromptDialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet link added third in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet link added fourth and last in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection in this order: jQuery, PromptDialog.css, Ajax.css,
        /// Window.css. Collection&lt;T&gt;.Add appends, so the links keep this order, and each call
        /// here creates a new ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Assigns the field before configuring the control, so the field and the returned instance
        /// are the same object. __BuildControlTree adds that object first among the children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // Links is filled in place, so the ResourceFile entries belong to this ResourceLinks
            // instance.
            this.__BuildControl__control2(__ctrl.Links);
            // Reports the new control and the template path to the tracing helper. The numeric
            // arguments are passed through unchanged, and the call is a no-op when the helper is
            // absent.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        346,
                        328,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same no-op guard as the render tracing wrappers, but used once per built control rather
        /// than per chunk of output.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the FormManager that is added as the second top-level child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The skin is applied before the ID and other properties are set. Any value assigned
            // afterwards in a build method therefore overrides the value the skin supplied.
            __ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        682,
                        57,
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlbackLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.backLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "backLabel";
            // GetGlobalResourceObject returns an object. Convert.ToString with the current culture
            // turns it into text, and gives an empty string if the lookup returns null.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "GoBack"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        847,
                        95,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the page heading shown above the preview form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlsubscriberFormTitle() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.subscriberFormTitle = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "subscriberFormTitle";
            // The heading uses an H1 wrapper with HideIfNoText set to false. Its Text is the
            // literal "Campaign preview", so it does not change with the current culture.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            __ctrl.HideIfNoText = false;
            __ctrl.Text = "Campaign preview";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        958,
                        135,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the message area shown between the heading and the preview list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfMessage sfDialogMessage";
            // Both timing values are set only here and are not changed anywhere else in this
            // class.
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1109,
                        190,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Literal that opens the ordered list. The matching &lt;/ol&gt; comes from
        /// __BuildControl__control12, so the literals from control7 to control12 must stay paired
        /// for the markup to be well formed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <ol class=\"sfFormIn\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1368,
                        45,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the first list item, which holds the campaign subject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlmessageSubject() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.messageSubject = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageSubject";
            // DisplayMode is Read and the wrapper is Li, so each of the three TextFields becomes
            // its own list item inside the ol opened by control7.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // The field title is read from resources with the same null-to-empty conversion as the
            // back label.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageSubject"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1413,
                        155,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Literal holding only whitespace between list items. It keeps the template's line breaks
        /// in the output and has no effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1568,
                        14,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the second list item, which holds the sender name, with the same display settings
        /// as the subject field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlfromName() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.fromName = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fromName";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromName"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1582,
                        143,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Literal holding only whitespace between the sender and reply-to items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1725,
                        14,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the third list item, which holds the reply-to address, with the same display
        /// settings as the other two fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlreplyToEmail() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.replyToEmail = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "replyToEmail";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1739,
                        151,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Opens a plain &lt;li&gt; that the literal after messageInHtmlLabel closes, so the label
        /// and the iframe share one list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <li>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1890,
                        36,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The label gets the sfTxtLbl class and its caption from the MessageInHtml resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlmessageInHtmlLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.messageInHtmlLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageInHtmlLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageInHtml"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1926,
                        131,
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // The iframe's id htmlSource is what loadHtmlSource looks up with getElementById. It
            // is plain HTML rather than a server control, so no naming-container prefix is added,
            // and it must be unique on the page.
            __ctrl.Text = "\r\n                <iframe id=\"htmlSource\" width=\"400\" height=\"300\" class=\"sfNewsletterHtmlPrevi" +
                "ew\">\r\n                </iframe>\r\n            </li>\r\n            <li>\r\n               " +
                " ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2057,
                        181,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The label gets the sfTxtLbl class and its caption from the MessageInPlainText resource
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlmessageInPlainTextLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.messageInPlainTextLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageInPlainTextLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageInPlainText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2238,
                        141,
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // setForm targets the textarea id plainTextSource through $('#plainTextSource').val.
            // The disabled attribute keeps users from editing the text, and the trailing </ol>
            // closes the list opened in control7.
            __ctrl.Text = "\r\n                <textarea id=\"plainTextSource\" class=\"sfTxt sfNewsletterPlaintxtPreview\" d" +
                "isabled=\"disabled\">\r\n                </textarea>\r\n            </li>\r\n        </ol>\r\n   " +
                " ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2379,
                        180,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // Created as a div server control, with its class attribute written through
            // IAttributeAccessor and not through a typed property.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = __ctrl;
            __ctrl.ID = "mainForm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // Children are added through AddParsedSubObject in document order. The order is: list
            // opener, subject, sender, reply-to, HTML label and iframe, plain-text label and
            // textarea, list closer. Reordering these calls reorders the rendered list and can
            // break the literal pairing.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlmessageSubject();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.__BuildControlfromName();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Fields.TextField __ctrl6;
            __ctrl6 = this.__BuildControlreplyToEmail();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlmessageInHtmlLabel();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControlmessageInPlainTextLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1307,
                        1258,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the first hidden field, which carries only an ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlformIdHidden() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.formIdHidden = __ctrl;
            __ctrl.ID = "formIdHidden";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2584,
                        52,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the second hidden field, which also carries only an ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = __ctrl;
            __ctrl.ID = "webServiceUrlHidden";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2638,
                        59,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the eight top-level children in the order that __Render__control1 indexes them. The
        /// order is: 0 resourcesLinks, 1 formManager, 2 backLabel, 3 subscriberFormTitle, 4
        /// messageControl, 5 mainForm, 6 formIdHidden, 7 webServiceUrlHidden. Inserting or
        /// reordering a child here shifts every later index, so each slot would render the wrong
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_campaignpreview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(resourcesLinks1);
            LanlaTia.Web.UI.Fields.FormManager formManager1;
            formManager1 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(formManager1);
            System.Web.UI.WebControls.Label backLabel1;
            backLabel1 = this.__BuildControlbackLabel();
            __parser.AddParsedSubObject(backLabel1);
            LanlaTia.Web.UI.LanverelLabel subscriberFormTitle1;
            subscriberFormTitle1 = this.__BuildControlsubscriberFormTitle();
            __parser.AddParsedSubObject(subscriberFormTitle1);
            LanlaTia.Web.UI.Message messageControl1;
            messageControl1 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(messageControl1);
            System.Web.UI.HtmlControls.HtmlGenericControl mainForm1;
            mainForm1 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(mainForm1);
            System.Web.UI.WebControls.HiddenField formIdHidden1;
            formIdHidden1 = this.__BuildControlformIdHidden();
            __parser.AddParsedSubObject(formIdHidden1);
            System.Web.UI.WebControls.HiddenField webServiceUrlHidden1;
            webServiceUrlHidden1 = this.__BuildControlwebServiceUrlHidden();
            __parser.AddParsedSubObject(webServiceUrlHidden1);
            // Replaces the default rendering of the children with __Render__control1. Without this
            // delegate the children would be written back to back, with no fieldset, back anchor
            // or script around them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes each child by index, with the static markup between them. parameterContainer is
        /// the control given to SetRenderMethodDelegate, so its Controls collection is the list
        /// built in __BuildControlTree.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        674,
                        8,
                        true});
            // Only whitespace separates the resource links from the form manager.
            __w.Write("\r\n    \r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        739,
                        108,
                        true});
            // Opens the fieldset and the back anchor. backLabel at Controls[2] is written next,
            // inside the anchor, and the following literal closes the anchor.
            __w.Write("\r\n\r\n<fieldset class=\"sfPreviewForm\">\r\n    <a href=\"javascript:dialogBase.close();\" c" +
                    "lass=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        942,
                        16,
                        true});
            __w.Write("\r\n    </a>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The heading at Controls[3] renders inside the fieldset, after the closed back
            // anchor.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1093,
                        16,
                        true});
            __w.Write("\r\n        \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        1299,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2565,
                        19,
                        true});
            // Closes the fieldset after mainForm, so both hidden fields and the script render
            // outside it.
            __w.Write("\r\n\r\n</fieldset>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2636,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2697,
                        174,
                        true});
            // Starts the script block. The body classes are added as soon as the browser runs the
            // block, but setForm runs only when some caller passes it a campaign object.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfFormDialog sfItemP" +
                    "review\");\r\n\r\n    function setForm(campaign) {\r\n        if (campaign) {\r\n            " +
                    "$find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2871,
                        30,
                        false});
            // Writes the server-computed ClientID straight into the $find call, so the script
            // reaches the field even when a naming container changes its client id.
            __w.Write(((System.Web.UI.Control)(this.messageSubject)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2901,
                        59,
                        true});
            __w.Write("\').set_value(campaign.MessageSubject);\r\n            $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2960,
                        24,
                        false});
            // The sender field's ClientID is written between the same kind of literal fragments as
            // the subject field's.
            __w.Write(((System.Web.UI.Control)(this.fromName)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        2984,
                        53,
                        true});
            __w.Write("\').set_value(campaign.FromName);\r\n            $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        3037,
                        28,
                        false});
            // The reply-to field's ClientID completes the last $find call before the body fields
            // are filled.
            __w.Write(((System.Web.UI.Control)(this.replyToEmail)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                        3065,
                        559,
                        true});
            // setForm does nothing when campaign is null or undefined. When a campaign is given,
            // it reads MessageBody.RawSourcePlainText and MessageBody.RawSourceHtml, so
            // MessageBody must be present. loadHtmlSource uses the iframe's contentDocument and
            // falls back to contentWindow.document when that is null or undefined. Its open, write
            // and close calls replace the frame's whole document, so a second call shows only the
            // newer HTML.
            __w.Write("\').set_value(campaign.ReplyToEmail);\r\n            $(\'#plainTextSource\').val(cam" +
                    "paign.MessageBody.RawSourcePlainText);\r\n            loadHtmlSource(campaign.Messag" +
                    "eBody.RawSourceHtml);\r\n        }\r\n    }\r\n\r\n    function loadHtmlSource(source) {" +
                    "\r\n        var htmlSourceFrame = document.getElementById(\"htmlSource\");\r\n        v" +
                    "ar doc = htmlSourceFrame.contentDocument;\r\n        if (doc == undefined || doc =" +
                    "= null)\r\n            doc = htmlSourceFrame.contentWindow.document;\r\n        doc.op" +
                    "en();\r\n        doc.write(source);\r\n        doc.close();\r\n    }\r\n\r\n</script>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }

        /// <summary>
        /// Calls the base initialization first and then builds the child tree. The controls
        /// therefore exist before later lifecycle stages such as Init, view-state loading and
        /// rendering reach them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers run once per AppDomain when the type initializes, so each helper
        /// name is looked up by reflection at most once, not on every request. A null result makes
        /// the matching wrapper method a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved the same way as the Begin helper. The two are used as a pair around every chunk
        /// that __Render__control1 writes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by every __BuildControl method that reports its new control, and is a no-op when
        /// the helper method was not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
