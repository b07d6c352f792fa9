/*
 * Builds, entirely in code, the control tree for a settings panel about single products. The panel
 * has a radio group for how an item page is shown, a checkbox and page picker for a shopping-cart
 * redirect, a wishlist toggle, image and thumbnail profile choices, detail-template choices with a
 * per-product-type list, and a social toggle. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per top-level child in render order and appends each result to this control.
 * Container builders do the same for their own children, and builders of named controls also store
 * them in protected fields so that later code can read and set them. Each builder hands its
 * finished control to an optional tracing helper, which is resolved once by reflection into a
 * static field.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Security.Principal;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using AjaxControlToolkit;
    using Microsoft.VisualBasic;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.BackgroundScheduling;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Instrumentation;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Persistence;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Persistence.InMemoryStorage;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Data;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Data.Sql;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.Pipeline;
    using LanlaTia.Abstractions.Pipeline.Consumers;
    using LanlaTia.Abstractions.Pipeline.Enums;
    using LanlaTia.Abstractions.Pipeline.Sections;
    using LanlaTia.Abstractions.Pipeline.Steps;
    using LanlaTia.Abstractions.Pipeline.Steps.ActionItemSteps;
    using LanlaTia.Abstractions.Pipeline.Steps.ActionItemSteps.Concrete;
    using LanlaTia.Abstractions.Pipeline.Steps.ConditionClauseSteps;
    using LanlaTia.Abstractions.Pipeline.Steps.Versions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Abstractions.VirtualPath.Configuration.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration.VirtualPath.Resources;
    using LanlaTia.Analytics.Server.Analytics.Code;
    using LanlaTia.Analytics.Server.Analytics.Code.DAL;
    using LanlaTia.Analytics.Server.Analytics.Code.DTO;
    using LanlaTia.Annotations;
    using LanlaTia.ApplicationFramework;
    using LanlaTia.ApplicationFramework.VirtualPath;
    using LanlaTia.Blogs;
    using LanlaTia.Blogs.Configuration;
    using LanlaTia.Charting;
    using LanlaTia.Comments;
    using LanlaTia.Comments.Configuration;
    using LanlaTia.Comments.Web.UI;
    using LanlaTia.Configuration;
    using LanlaTia.ContentLocations;
    using LanlaTia.ContentLocations.CustomFields;
    using LanlaTia.Data;
    using LanlaTia.Data.ClassGeneration;
    using LanlaTia.Data.ClassGeneration.Enums;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.Data.Foundation.DynamicModules.Generic.BusinessObjects;
    using LanlaTia.Data.Hierarchy;
    using LanlaTia.Data.Linq;
    using LanlaTia.Data.Linq.Dynamic;
    using LanlaTia.Data.Linq.Expressions;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Data.OA;
    using LanlaTia.Data.SchemaGenerators;
    using LanlaTia.Data.Streams;
    using LanlaTia.Data.Streams.Configuration;
    using LanlaTia.Diagnostics;
    using LanlaTia.DocumentsProviders;
    using LanlaTia.Dynamic;
    using LanlaTia.DynamicTypes.Configuration;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.DynamicTypes.Model.TypeAuthorization;
    using LanlaTia.ECommerce.Catalog;
    using LanlaTia.ECommerce.Catalog.Configuration;
    using LanlaTia.ECommerce.Catalog.ContentLinks;
    using LanlaTia.ECommerce.Catalog.Model;
    using LanlaTia.ECommerce.Orders;
    using LanlaTia.ECommerce.Orders.Configuration;
    using LanlaTia.Ecommerce.Payments;
    using LanlaTia.ECommerce.Payments.Configuration;
    using LanlaTia.ECommerce.ShippingStrategies;
    using LanlaTia.ECommerce.ShippingStrategies.Configuration;
    using LanlaTia.Emails;
    using LanlaTia.Emails.Configuration;
    using LanlaTia.Events;
    using LanlaTia.Events.Configuration;
    using LanlaTia.Everlive.Sdk.Core;
    using LanlaTia.Everlive.Sdk.Core.Query;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition.Filtering;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition.Grouping;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition.Projecting;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition.SingleValueQuerying;
    using LanlaTia.Everlive.Sdk.Core.Query.Definition.Sorting;
    using LanlaTia.Everlive.Sdk.Core.Rest;
    using LanlaTia.Everlive.Sdk.Core.Utilities;
    using LanlaTia.Files;
    using LanlaTia.Flat.Configuration;
    using LanlaTia.Fluent.Pages;
    using LanlaTia.Forms;
    using LanlaTia.Forms.Services;
    using LanlaTia.Forms.Services.Models;
    using LanlaTia.Forms.Web.UI.Templates;
    using LanlaTia.Forms.Web.UI.Templates.Data;
    using LanlaTia.Forums;
    using LanlaTia.Forums.Configuration;
    using LanlaTia.Forums.Web.UI;
    using LanlaTia.Forums.Web.UI.Handlers;
    using LanlaTia.Forums.Web.UI.Panels;
    using LanlaTia.GenericContent.Configuration;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Geolocation;
    using LanlaTia.Geolocation.Configuration;
    using LanlaTia.Health;
    using LanlaTia.Health.Model;
    using LanlaTia.Health.Notification;
    using LanlaTia.Health.Web.Themes.Default;
    using LanlaTia.Health.Web.Themes.Default.CustomHealthRecordProcessorList;
    using LanlaTia.Health.Web.Themes.Default.HealthRecordDetails;
    using LanlaTia.Health.Web.Themes.Default.HealthRecordProcessorList;
    using LanlaTia.Health.Web.Themes.Default.HealthRecordsList;
    using LanlaTia.Health.Web.Themes.Default.OverallHealth;
    using LanlaTia.Health.Web.UI;
    using LanlaTia.Http;
    using LanlaTia.Invitations.Configuration;
    using LanlaTia.Ioc;
    using LanlaTia.Lifecycle;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Localization.UrlLocalization;
    using LanlaTia.Localization.Web.UI;
    using LanlaTia.Localization.Web.UI.Handlers;
    using LanlaTia.Marketo.Model;
    using LanlaTia.Marketo.Model.Webhook;
    using LanlaTia.Model;
    using LanlaTia.Modules.GenericContent;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.BlobStorage;
    using LanlaTia.Modules.Libraries.Configuration;
    using LanlaTia.Modules.News;
    using LanlaTia.Modules.News.Configuration;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Multisite;
    using LanlaTia.Multisite.Configuration;
    using LanlaTia.News.Model;
    using LanlaTia.Newsletters.Configuration;
    using LanlaTia.ObjectCopy;
    using LanlaTia.OpenAuth.Configuration;
    using LanlaTia.Pages;
    using LanlaTia.Pages.Model;
    using LanlaTia.Personalization;
    using LanlaTia.Personalization.Configuration;
    using LanlaTia.Personalization.Conversion.Gathering;
    using LanlaTia.Personalization.Model;
    using LanlaTia.Personalization.Profile;
    using LanlaTia.Personalization.Profile.Configuration;
    using LanlaTia.Pipeline;
    using LanlaTia.Polls.Configuration;
    using LanlaTia.ProjectDeployment.Data.Providers;
    using LanlaTia.Projects;
    using LanlaTia.Publishing;
    using LanlaTia.Publishing.Configuration;
    using LanlaTia.Publishing.Pipeline;
    using LanlaTia.Publishing.Pipeline.Statistics;
    using LanlaTia.Publishing.Pipeline.Steps;
    using LanlaTia.Publishing.Security;
    using LanlaTia.RelatedData;
    using LanlaTia.ResourcePackages.Configuration;
    using LanlaTia.Roles.Configuration;
    using LanlaTia.Salesforce.Decoupled.Model;
    using LanlaTia.Search;
    using LanlaTia.Search.Changes;
    using LanlaTia.Search.Configuration;
    using LanlaTia.Search.Impl;
    using LanlaTia.Security;
    using LanlaTia.Services;
    using LanlaTia.Services.Notifications;
    using LanlaTia.SiteSync.Configuration;
    using LanlaTia.Statistics;
    using LanlaTia.Statistics.Configuration;
    using LanlaTia.Storage.Configuration;
    using LanlaTia.Summary.Configuration;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Utilities.Zip;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Generic;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Headers;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    using LanlaTia.Web.UI.PublicControls.RelatedData;
    using LanlaTia.Web.UI.PublicControls.Syndication;
    using LanlaTia.Web.UI.Security;
    using LanlaTia.Web.Utilities;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// None of this control's children come from markup parsed at run time; the private builder
    /// methods below create the whole tree when FrameworkInitialize runs. Until then every
    /// protected control field is null, so any code that reads those fields must run after
    /// initialization. The fields point at the same objects that sit in the control tree, so
    /// changing a field's properties changes what renders.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_productssingleitemsettingsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link list. Its only entry is the window stylesheet added by
        /// __BuildControl__control2. It is the first child appended to this control, so it renders
        /// ahead of every other child.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Modal dialog that is placed in windowManager's Windows collection, not directly among
        /// this control's children. Code can reach it through this field or through the manager's
        /// collection, but not by walking this control's Controls.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Window manager that owns widgetEditorDialog. It is the third child of this control,
        /// after resourcesLinks and a line-break literal, and it is sized to fill its container.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Page picker wrapped in the hidden selectorTag div. It is configured with external-page
        /// selection and multiple selection both turned off, and it is kept apart from
        /// redirectPagesSelector so the two pickers hold separate selections.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        /// <summary>
        /// Div wrapping pagesSelector. It carries an inline display: none style, so the picker is
        /// part of the page's HTML but stays out of view until something changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Second page picker, configured the same way as pagesSelector but held in its own hidden
        /// wrapper. Because it is a separate instance, a page chosen here does not affect the
        /// selection in pagesSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector redirectPagesSelector;
        
        /// <summary>
        /// Hidden div around redirectPagesSelector. It mirrors selectorTag, with the same inline
        /// display: none style and the same three-child layout.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl redirectPagesSelectorTag;
        
        /// <summary>
        /// Text inside the panel's first heading. No Text is assigned here, so the heading renders
        /// empty unless Text is set before rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal TopHeaderLabel;
        
        protected global::System.Web.UI.WebControls.RadioButton itemPageSetting_currentPage;
        
        /// <summary>
        /// Second ContentSelection radio. Selecting it in the browser clears
        /// itemPageSetting_currentPage because the two share the group name.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton itemPageSetting_newPage;
        
        /// <summary>
        /// Label inside the hidden pageSelectGroup div. It starts with fixed placeholder text
        /// rather than a resource string.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedPageLabel;
        
        /// <summary>
        /// Link that opens page selection for the item page. Its client click returns false, so it
        /// never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton pageSelectButton;
        
        /// <summary>
        /// Third ContentSelection radio. It sits inside liDontDisplaySingleItemPage, which starts
        /// invisible, so this option is not rendered unless that list item is made visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton itemPageSettings_noPage;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// List item holding the third ContentSelection option and its note. Setting its Visible
        /// property is the single switch for showing or hiding that whole option.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl liDontDisplaySingleItemPage;
        
        /// <summary>
        /// Checkbox heading the shopping-cart redirect block. No Checked value is set here, so it
        /// starts unchecked.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox redirectToShoppingCartPage;
        
        /// <summary>
        /// Placeholder label for the page chosen for the cart redirect. It sits in a group that
        /// this markup does not hide.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedShoppingCartPageLabel;
        
        /// <summary>
        /// Select-page link for the cart redirect. Like pageSelectButton, its client click returns
        /// false, so it causes no postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectShoppingCartPageButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Choice field with exactly one choice, rendered as a single checkbox. Its one item is
        /// built by __BuildControl__control28 and __BuildControl__control29.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowWishlist;
        
        /// <summary>
        /// Choice field rendered as radio buttons. It is created with no choices, so its list stays
        /// empty unless Choices is filled before rendering.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectPrimaryImageProfile;
        
        /// <summary>
        /// Radio-button choice field for thumbnail sizes. Like selectPrimaryImageProfile, it starts
        /// with an empty Choices collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectThumbnailsDetailViewProfile;
        
        /// <summary>
        /// Text of the detail-templates heading. It lives inside detailTemplateHeader, so hiding
        /// that header hides this text too.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal detailViewNameLabel;
        
        /// <summary>
        /// Server-side h2 element that renders its own opening and closing tags, unlike the
        /// headings built from literal fragments.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl detailTemplateHeader;
        
        /// <summary>
        /// First of the two TemplateChoices radios. Neither this one nor
        /// detailTemplateSettings_differentTemplate is marked Checked, so no template option starts
        /// selected.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton detailTemplateSettings_sameTemplate;
        
        /// <summary>
        /// Drop-down choice field tied to the TemplateKey data field. It is nested inside
        /// templateChoiceDiv, which sits in the hidden sameTemplateChoice div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField detailViewName;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Link to edit the template picked in detailViewName. No NavigateUrl is set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        protected global::System.Web.UI.WebControls.Literal createNewDetailTemplateLiteral;
        
        /// <summary>
        /// Link to create a new detail template. It is wrapped in createTemplateContainer.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createNewDetailTemplateLink;
        
        /// <summary>
        /// Span around createNewDetailTemplateLink, so the create link and its surrounding
        /// whitespace can be shown or hidden as one unit.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;
        
        /// <summary>
        /// Div holding detailViewName and both template links.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;
        
        /// <summary>
        /// Second TemplateChoices radio. It is in a different group from the ContentSelection
        /// radios, so each of the two groups can hold one selection at the same time.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton detailTemplateSettings_differentTemplate;
        
        /// <summary>
        /// List whose item template is __BuildControl__control52. The controls inside that template
        /// are created once per bound item and are not stored in any field of this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView productTypeDetailTemplateRepeater;
        
        /// <summary>
        /// Choice field with one choice, rendered as a single checkbox. It is built the same way as
        /// allowWishlist but takes its label from a different resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOption;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;

        /// <summary>
        /// Records the control's app-relative virtual path, which the framework uses as the base
        /// for resolving this control's relative URLs and template-relative lookups. The static
        /// __initialized flag is set by the first instance; later instances find it already true
        /// and skip the assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_productssingleitemsettingsdesignerview_ascx() {
            // The two string pieces join into one path; the split carries no meaning.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Produ" +
                "ctsSingleItemSettingsDesignerView.ascx";
            // The check and assignment run per instance, but the flag is static, so after the
            // first construction the branch is never taken again in the same application domain.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_designers_productssingleitemsettingsdesignerview_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_designers_productssingleitemsettingsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the current request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds an object of another profile type. It reads Context on every
        /// access, so it only works while a request context exists.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by naming convention, such as a
        /// method called Page_Load, to this control's events. Any event handler has to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. It is read from Context on
        /// every access, not cached in the control.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the window stylesheet entry. Its only caller, __BuildControl__control2, puts it
        /// into the resourcesLinks link list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds one entry to the collection passed in. The caller passes resourcesLinks.Links,
        /// which already exists because the ResourceLinks instance was created just before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in its field, gives it an ID and fills its link list.
        /// The trace call comes last, so the tracing helper receives the fully configured control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The numbers and the flag in this array go to the tracing helper unchanged; nothing
            // in this class reads them back.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 148, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type that may not be present.
        /// Type.GetType is called with throwOnError false, so when the helper's assembly can't be
        /// loaded the result is null instead of an exception. GetMethod likewise returns null when
        /// no public method has that name, and a null result turns every later trace call into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this null check the missing-type case would throw NullReferenceException
            // during type initialization and make the whole control unusable.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved helper as a static method, passing the array's elements as its
        /// arguments; every builder passes five values. When no helper was found nothing happens,
        /// so the control tree comes out the same either way. An exception thrown inside the helper
        /// is wrapped by Invoke in a TargetInvocationException and propagates out of the calling
        /// builder.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break between resourcesLinks and windowManager. In the trace arrays the last flag
        /// is true for every plain LiteralControl in this class and false for every other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 494, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog and applies the page's stylesheet-theme skin first, so the explicit
        /// ReloadOnShow and Modal values set afterwards win over anything the skin supplies. The ID
        /// is set before tracing. The only caller is __BuildControl__control5, which places the
        /// window in the manager's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).ReloadOnShow = true;
            ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).Modal = true;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 700, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the dialog to the collection passed in, which is windowManager.Windows. The dialog
        /// therefore comes into being only while windowManager is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::Telerik.Web.UI.WindowCollection __ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlwidgetEditorDialog();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a window manager sized to 100 percent of width and height, with no window
        /// behaviors, content hidden while loading and no status bar. It then adds
        /// widgetEditorDialog through __BuildControl__control5. Skin is assigned after the
        /// stylesheet skin is applied, so a theme skin can't override the Default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Unit.Percentage(100) makes the size relative to the containing element rather than a
            // pixel count.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).ShowContentDuringLoad = false;
            ((global::Telerik.Web.UI.RadWindowBase)(@__ctrl)).VisibleStatusbar = false;
            // The dialog is added last, after every manager property is set.
            this.__BuildControl__control5(@__ctrl.Windows);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 496, 342, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between windowManager and selectorTag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 838, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before pagesSelector inside selectorTag. __BuildControl__control8
        /// supplies the matching line break after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 900, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the skin first and then sets the ID and both selection switches, so a theme
        /// cannot turn multiple or external selection back on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector __BuildControlpagesSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 906, 138, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that closes the content of selectorTag, after pagesSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1044, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and adds its three children in order: indentation, pagesSelector,
        /// line break. The style is set through the attribute accessor, which puts it in the
        /// element's attributes before any child is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // AddParsedSubObject appends each child to the div's Controls collection in call
            // order, and that order is the render order inside the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.PagesSelector __ctrl2;
            __ctrl2 = this.__BuildControlpagesSelector();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 840, 212, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between selectorTag and redirectPagesSelectorTag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1052, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before redirectPagesSelector inside its hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1127, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as __BuildControlpagesSelector but stored in redirectPagesSelector.
        /// The two fields never point at the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector __BuildControlredirectPagesSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.redirectPagesSelector = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "redirectPagesSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1133, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after redirectPagesSelector, closing its div's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1279, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors __BuildControlselectorTag for the redirect picker: a hidden div with
        /// indentation, redirectPagesSelector and a line break, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlredirectPagesSelectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.redirectPagesSelectorTag = @__ctrl;
            @__ctrl.ID = "redirectPagesSelectorTag";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.PagesSelector __ctrl2;
            __ctrl2 = this.__BuildControlredirectPagesSelector();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1054, 233, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first h2. The heading is closed by __BuildControl__control13 after
        /// TopHeaderLabel, so these two literals and the label must stay adjacent and in this order
        /// for the tags to balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h2>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1287, 12, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlTopHeaderLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.TopHeaderLabel = @__ctrl;
            @__ctrl.ID = "TopHeaderLabel";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1299, 62, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the sfRadioList list and its first item. The ul stays open
        /// across all three ContentSelection options and is closed only by
        /// __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1361, 51, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The radio is skinned first, then given its group, its fixed English text and its checked
        /// state. Sharing the ContentSelection name makes the browser treat it as one of a single
        /// set of options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlitemPageSetting_currentPage() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.itemPageSetting_currentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSetting_currentPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = "Auto-generated page";
            @__ctrl.Checked = true;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1412, 151, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li after a note span and opens the sfUrlPicker li that holds the
        /// existing-page option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfNote\">(with the same layout as the list page)</span> </li>\r\n    <li class=\"sfUrlPicker\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1563, 123, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text is a fixed English string, not a resource lookup, so it does not change with the
        /// current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlitemPageSetting_newPage() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.itemPageSetting_newPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSetting_newPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = "Selected existing page ...";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1686, 139, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pageSelectGroup, which is hidden by an inline display: none. It holds
        /// selectedPageLabel and pageSelectButton and is closed, together with the sfUrlPicker li,
        /// by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"pageSelectGroup\" class=\"sfExpandedPropertyDetails\" style=\"display: none\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1825, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with fixed placeholder text and the sfSelectedItem class. The text stays in
        /// English for every culture until it is replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedPageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPageLabel";
            @__ctrl.Text = "No page is selected";
            @__ctrl.CssClass = "sfSelectedItem";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1931, 104, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span wrapping pageSelectButton; __BuildControl__control17 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtn sfChange\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2035, 65, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// OnClientClick returns false, so the browser stops before the LinkButton's postback
        /// script and the button causes no server round trip. The text comes from the Labels
        /// resource class, key SelectPage, converted with the current culture; if the lookup yields
        /// null, Convert.ToString returns an empty string and the link shows no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlpageSelectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.pageSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2100, 205, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span, the pageSelectGroup div and the sfUrlPicker li. The trailing
        /// indentation lines up the hidden li that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        </div>\r\n    </li>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2305, 40, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside liDontDisplaySingleItemPage. This literal and its siblings render
        /// only while that li is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2413, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text comes from the Labels resource key DontDisplayAnySingleItemPage. A null lookup
        /// gives an empty label beside the radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlitemPageSettings_noPage() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.itemPageSettings_noPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSettings_noPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DontDisplayAnySingleItemPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2423, 166, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfNote span that wraps Literal1; __BuildControl__control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfNote\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2589, 45, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Note text from the Labels key OnlyListWithoutLinks. It is stored in a field, so the note
        /// can be changed independently of the radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OnlyListWithoutLinks"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2634, 97, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note span and adds indentation. The li itself is closed by the
        /// HtmlGenericControl, not by a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2731, 13, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li for the third option. Visible is false, and an invisible control renders
        /// none of its children, so the radio, the note and Literal1 are all left out of the output
        /// while it stays hidden. Children are added in the order: indentation, radio, opening
        /// span, Literal1, closing span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlliDontDisplaySingleItemPage() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.liDontDisplaySingleItemPage = @__ctrl;
            @__ctrl.ID = "liDontDisplaySingleItemPage";
            // Visible is set before any child is added. The children inherit the hidden state
            // through the parent, not through their own Visible values.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlitemPageSettings_noPage();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2345, 404, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfRadioList ul opened by __BuildControl__control13 and opens the heading of
        /// the shopping-cart section. __BuildControl__control23 closes that heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</ul>\r\n<h2>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2749, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Literal for the cart heading. It has no ID and no field, so code can't reach it
        /// by name. Its text comes from CatalogResources, key RedirectToShoppingCart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "RedirectToShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2768, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cart heading and opens the outer div of the cart section.
        /// __BuildControl__control26 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n<div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2861, 20, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A checkbox rather than a radio, so it can be on or off independently of every other
        /// option. The long resource key supplies its visible label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlredirectToShoppingCartPage() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.redirectToShoppingCartPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "redirectToShoppingCartPage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ClickingAddToCartButtonRedirectsToTheShoppingCartPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2881, 158, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens shoppingCartRedirectPageGroup. Unlike pageSelectGroup, it has no inline display:
        /// none, so nothing in this markup hides the label and select link below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div id=\"shoppingCartRedirectPageGroup\" class=\"sfExpandedPropertyDetails\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3039, 90, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same placeholder text and class as selectedPageLabel. Only the ID and the field differ,
        /// so each label can be updated separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedShoppingCartPageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedShoppingCartPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedShoppingCartPageLabel";
            @__ctrl.Text = "No page is selected";
            @__ctrl.CssClass = "sfSelectedItem";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3129, 129, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span around selectShoppingCartPageButton; it is closed at the start of
        /// __BuildControl__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtn sfChange\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3258, 57, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Configured like pageSelectButton: its client click returns false, it uses the same CSS
        /// class and the same SelectPage resource text, and it is skinned before its properties are
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectShoppingCartPageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectShoppingCartPageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectShoppingCartPageButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3315, 180, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span, the redirect group div and the outer cart div in one literal, then
        /// opens the wishlist div and its h2. __BuildControl__control27 closes the h2 after
        /// Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n</div>\r\n<div>\r\n    <h2>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3495, 64, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wishlist heading text from OrdersResources, key Wishlist. A null lookup leaves the
        /// heading empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Wishlist"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3559, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wishlist heading. The wishlist div stays open until
        /// __BuildControl__control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h2>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3652, 17, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the wishlist choice item with only its Text set, from OrdersResources key
        /// AllowUserToAddProductsToWishlist. No value or selected state is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control29() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AllowUserToAddProductsToWishlist"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single wishlist item to the collection passed in, which is
        /// allowWishlist.Choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the wishlist field in write mode, rendered as one checkbox with an inline CSS
        /// class. Choices is filled after the display settings, so by the time the field is
        /// returned its single item is already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowWishlist() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowWishlist = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allowWishlist";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.__BuildControl__control28(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3669, 333, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wishlist div and opens the primary-image heading with an inline class. The
        /// HTML comment in this text is sent to the browser as ordinary markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<!-- Preview image profile selection  -->\r\n<h2 class=\"sfInlineBlock\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4002, 87, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed heading Literal with CatalogResources text SizeOfPrimaryImagePreview. It has no
        /// field, so code can't reach it by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control31() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SizeOfPrimaryImagePreview"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4089, 97, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the div that wraps selectPrimaryImageProfile.
        /// __BuildControl__control33 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n<div class=\"sfCheckBox sfMBottom5\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4186, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Write mode with radio buttons and an inline wrapper class. No choices are added, so the
        /// field renders no options unless Choices is filled before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectPrimaryImageProfile() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectPrimaryImageProfile = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectPrimaryImageProfile";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfInlineWrapper";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4236, 171, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the primary-image div and opens the thumbnail heading, again with an HTML comment
        /// that reaches the browser as-is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<!-- Thumbnails profile selection  -->\r\n<h2 class=\"sfInlineBlock\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4407, 84, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed heading Literal with CatalogResources text SizeOfThumbnails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control34() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SizeOfThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4491, 88, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail heading and opens the div around selectThumbnailsDetailViewProfile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n<div class=\"sfCheckBox sfMBottom5\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4579, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same settings as selectPrimaryImageProfile under its own ID, and likewise created with
        /// an empty Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectThumbnailsDetailViewProfile() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectThumbnailsDetailViewProfile = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectThumbnailsDetailViewProfile";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfInlineWrapper";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4629, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail div and leaves a blank line before the detail-template header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4808, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed inside detailTemplateHeader, ahead of its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4865, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The heading text is fixed English, set here without a resource lookup, so it stays the
        /// same for every culture until Text is replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldetailViewNameLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.detailViewNameLabel = @__ctrl;
            @__ctrl.ID = "detailViewNameLabel";
            @__ctrl.Text = "Detail templates";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4871, 79, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 as an HtmlGenericControl with two children, indentation and
        /// detailViewNameLabel. The element writes its own closing tag, so no literal has to close
        /// it, and its field allows the whole heading to be hidden at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldetailTemplateHeader() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.detailTemplateHeader = @__ctrl;
            @__ctrl.ID = "detailTemplateHeader";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControldetailViewNameLabel();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4820, 135, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second sfRadioList ul and its first li. __BuildControl__control69 closes them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4955, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Skinned first, then grouped under TemplateChoices. Its text comes from CatalogResources
        /// key SameTemplateForAllProductTypes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControldetailTemplateSettings_sameTemplate() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.detailTemplateSettings_sameTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "detailTemplateSettings_sameTemplate";
            @__ctrl.GroupName = "TemplateChoices";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SameTemplateForAllProductTypes"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5001, 188, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens sameTemplateChoice, hidden by an inline display: none. It wraps templateChoiceDiv
        /// and is closed by __BuildControl__control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"sameTemplateChoice\" class=\"sfExpandedPropertyDetails\" style=\"display: none\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5189, 109, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before detailViewName inside templateChoiceDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5384, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Write mode, rendered as a drop-down, with DataFieldName set to TemplateKey. No choices
        /// are added here, so the drop-down is empty unless it is filled before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControldetailViewName() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.detailViewName = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "detailViewName";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5402, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line, then opens the sfTemplateNameWrp div that holds both template links.
        /// __BuildControl__control49 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                <div class=\"sfTemplateNameWrp\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5556, 73, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editTemplateLink; __BuildControl__control43 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5711, 84, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of editTemplateLink, from ContentResources key EditSelectedTemplate. Because it has
        /// its own field, the label can be changed without touching the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5795, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </strong>\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5900, 57, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hyperlink whose content is a strong element holding Literal3, added as three
        /// parsed children. No NavigateUrl is set here, so the link's target has to be supplied
        /// before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5629, 344, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between editTemplateLink and createTemplateContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5973, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation at the start of createTemplateContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6045, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createNewDetailTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <strong class=\"sfLinkBtnIn\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6164, 92, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text from ContentResources key CreateNewTemplate. It is kept in a field so the text
        /// can be swapped independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewDetailTemplateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewDetailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewDetailTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6256, 124, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the create link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6380, 35, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same structure as editTemplateLink: a skinned hyperlink with no NavigateUrl set and a
        /// strong-wrapped Literal as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcreateNewDetailTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.createNewDetailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewDetailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewDetailTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6071, 360, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that ends the content of createTemplateContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6431, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span wrapping createNewDetailTemplateLink with indentation on both sides. Its
        /// field allows the create option to be shown or hidden without touching the link itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcreateTemplateContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.createTemplateContainer = @__ctrl;
            @__ctrl.ID = "createTemplateContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewDetailTemplateLink();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5995, 465, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfTemplateNameWrp. The sameTemplateChoice div it sits in is closed later, by
        /// __BuildControl__control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6460, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with seven children in order: indentation, detailViewName, opening
        /// wrapper div, editTemplateLink, indentation, createTemplateContainer, closing wrapper
        /// div. Its class is set through the attribute accessor before any child is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateChoiceDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateChoiceDiv = @__ctrl;
            @__ctrl.ID = "templateChoiceDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfChooseTemplateWrapper sfClearfix");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl2;
            __ctrl2 = this.__BuildControldetailViewName();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlcreateTemplateContainer();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5298, 1206, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sameTemplateChoice and the first li, then opens the li for the per-type option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6504, 47, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second TemplateChoices radio. Its text comes from CatalogResources key
        /// DifferentTemplateForEachProductType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControldetailTemplateSettings_differentTemplate() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.detailTemplateSettings_differentTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "detailTemplateSettings_differentTemplate";
            @__ctrl.GroupName = "TemplateChoices";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DifferentTemplateForEachProductType"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6551, 198, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens differentTemplateChoices, hidden by an inline display: none, and the inner ul that
        /// the per-type list items render into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"differentTemplateChoices\" class=\"sfExpandedPropertyDetails\" style=\"display: none\">\r\n            <ul>\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6749, 137, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens each item's li. At render time its parts are written as
        /// static 0, bound 0, static 1, bound 1, static 2, so the product type's key becomes the
        /// data-type attribute and its title becomes the bold paragraph text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control53() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // Three static parts and two bound slots; the indices used below must stay within
            // these counts.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            // The literal is built inside the list's item container, not directly under this
            // control, so its template owner is set explicitly.
            __ctrl.TemplateControl = this;

            __ctrl.SetStaticString(0, "\r\n                            <li class=\"sfProductTypeTemplateSelector\" data-type=\"");

            __ctrl.SetStaticString(1, "\">\r\n                            <p><strong>");

            __ctrl.SetStaticString(2, "</strong></p>\r\n                            <span class=\"sfDropdownList sfFieldWrp\">\r\n                " +
                    "                ");

            // The bound slots are filled only when this handler runs during DataBind. An item that
            // is never bound renders an empty data-type attribute and an empty title.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control53);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6997, 191, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when an item is data-bound. Eval resolves each path against the current data item,
        /// so it only works during binding. For an item whose ProductType.ClrType is A.B and whose
        /// Title is Shirt, the output reads data-type="A.B" followed by
        /// &lt;strong&gt;Shirt&lt;/strong&gt;. A null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        public void __DataBind__control53(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(__ctrl.BindingContainer));

            // Slot 0 falls between static parts 0 and 1, inside the quotes of the data-type
            // attribute.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("ProductType.ClrType"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 falls between static parts 1 and 2, inside the strong element.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("ProductType.Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Drop-down created fresh for each item, with the ID productTemplates and no list items.
        /// It is held in no field, so code has to find it inside each list item; its ID repeats
        /// once per product type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control54() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();

            __ctrl.TemplateControl = this;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "productTemplates";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7305, 57, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down's span and opens the per-item sfTemplateNameWrp div.
        /// __BuildControl__control68 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                            </span>\r\n                            <div class=\"sfTem" +
                    "plateNameWrp\">\r\n                                ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7362, 133, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the per-item edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <strong class=\"sfLinkBtnIn\">\r\n             " +
                    "                           ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7605, 108, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-item edit text from ContentResources key EditSelectedTemplate, the same key Literal3
        /// uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control58() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7713, 91, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the per-item edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </strong>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7804, 81, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-item edit link with the ID editProductTemplateLink and the extra class
        /// sfEditTemplateButton. Like the drop-down, it is new for each item and reachable only
        /// within that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control56() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();

            __ctrl.TemplateControl = this;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "editProductTemplateLink";
            __ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7495, 406, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the per-item edit link and the create span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7901, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation at the start of the per-item create span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8000, 38, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the per-item create link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <strong class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8121, 70, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-item create text from ContentResources key CreateNewTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control65() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8191, 133, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the per-item create link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8324, 47, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Per-item create link without an ID, so FindControl can't locate it by name. In the
        /// rendered markup, its sfCreateTemplateButton class is what marks it out from the edit
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control63() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8038, 349, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation that ends the content of the per-item create span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                 ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8387, 35, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Span with the ID createTemplateContainerForProductTypes wrapping the per-item create
        /// link. Its ID repeats in every item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control61() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

            __ctrl.TemplateControl = this;
            __ctrl.ID = "createTemplateContainerForProductTypes";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7935, 494, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the per-item sfTemplateNameWrp div and the li that __BuildControl__control53
        /// opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </li>\r\n      " +
                    "              ");

            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8429, 89, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for productTypeDetailTemplateRepeater. The list calls it once per item
        /// with that item's container as __ctrl, and each call builds a new set of seven children:
        /// bound literal, drop-down, literal, edit link, literal, create span, closing literal.
        /// Because every call creates new controls and none are kept in fields, each item's
        /// controls are independent of the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Builds the list and assigns __BuildControl__control52 as its item template. The list is
        /// added with no items, and its item controls are created only when items are bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlproductTypeDetailTemplateRepeater() {
            global::Telerik.Web.UI.RadListView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadListView();
            this.productTypeDetailTemplateRepeater = __ctrl;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            // The second argument is null, so the template supplies no method for pulling values
            // back out of items during two-way binding.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52), null);
            ((global::System.Web.UI.Control)(__ctrl)).ID = "productTypeDetailTemplateRepeater";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6886, 1687, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the inner ul and differentTemplateChoices, the li, and the radio list opened by
        /// __BuildControl__control38. It then opens socialContainerPage1, which
        /// __BuildControl__control74 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </div>\r\n    </li>\r\n</ul>\r\n<div id=\"socialContainerPage1\" class=\"sfFormCtrl\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8573, 111, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Social choice item with only its Text set, from the Labels key EnableSocial.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control71() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single social item to the collection passed in, which is socialOption.Choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Built exactly like allowWishlist: write mode, a single checkbox, the same CSS classes,
        /// and the one choice added after the display settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsocialOption() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOption = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOption";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.__BuildControl__control70(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8684, 303, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details popup wrapper and the countersDetailsLinkProducts anchor. Its href is
        /// javascript:void(0), so clicking the anchor doesn't navigate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersDetailsLinkProducts\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8987, 160, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor text from the Labels key Details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9147, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens countersDetailsProducts, which carries the sfDisplayNone
        /// class along with the popup class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetailsProducts\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9230, 109, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup text from the Labels key EnableSocialToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9339, 94, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popup div, its wrapper and socialContainerPage1. It is the last child added
        /// to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9433, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends all 56 top-level children to the control passed in, which FrameworkInitialize
        /// passes as this. Each child is completely built, including its own children, before it is
        /// added, and the add order is the render order. Many literals carry only half of an HTML
        /// element, so moving, removing or inserting a step can leave tags unbalanced; for example,
        /// the ul opened in __BuildControl__control13 is closed only by __BuildControl__control21,
        /// several steps later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_productssingleitemsettingsdesignerview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The parser accessor is taken once and reused for every addition to this control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadWindowManager __ctrl3;
            // The window manager arrives with widgetEditorDialog already inside its Windows
            // collection.
            __ctrl3 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlselectorTag();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlredirectPagesSelectorTag();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControlTopHeaderLabel();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.RadioButton __ctrl11;
            __ctrl11 = this.__BuildControlitemPageSetting_currentPage();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.RadioButton __ctrl13;
            __ctrl13 = this.__BuildControlitemPageSetting_newPage();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlselectedPageLabel();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.LinkButton __ctrl17;
            __ctrl17 = this.__BuildControlpageSelectButton();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            // The hidden li is added whole, and its invisible state hides all of its children
            // along with it.
            __ctrl19 = this.__BuildControlliDontDisplaySingleItemPage();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.Literal __ctrl21;
            __ctrl21 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.CheckBox __ctrl23;
            __ctrl23 = this.__BuildControlredirectToShoppingCartPage();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControlselectedShoppingCartPageLabel();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.LinkButton __ctrl27;
            __ctrl27 = this.__BuildControlselectShoppingCartPageButton();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl30);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl31;
            __ctrl31 = this.__BuildControlallowWishlist();
            __parser.AddParsedSubObject(__ctrl31);
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.WebControls.Literal __ctrl33;
            __ctrl33 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl34);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl35;
            __ctrl35 = this.__BuildControlselectPrimaryImageProfile();
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.WebControls.Literal __ctrl37;
            __ctrl37 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl38);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl39;
            __ctrl39 = this.__BuildControlselectThumbnailsDetailViewProfile();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl41;
            __ctrl41 = this.__BuildControldetailTemplateHeader();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.WebControls.RadioButton __ctrl43;
            __ctrl43 = this.__BuildControldetailTemplateSettings_sameTemplate();
            __parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl45;
            // templateChoiceDiv goes in between the opening and closing literals of the hidden
            // sameTemplateChoice div.
            __ctrl45 = this.__BuildControltemplateChoiceDiv();
            __parser.AddParsedSubObject(__ctrl45);
            global::System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.WebControls.RadioButton __ctrl47;
            __ctrl47 = this.__BuildControldetailTemplateSettings_differentTemplate();
            __parser.AddParsedSubObject(__ctrl47);
            global::System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl48);
            global::Telerik.Web.UI.RadListView __ctrl49;
            // The list is added empty; its per-item controls appear inside it only after items are
            // bound.
            __ctrl49 = this.__BuildControlproductTypeDetailTemplateRepeater();
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl50);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl51;
            __ctrl51 = this.__BuildControlsocialOption();
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl52);
            global::System.Web.UI.WebControls.Literal __ctrl53;
            __ctrl53 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl53);
            global::System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.WebControls.Literal __ctrl55;
            __ctrl55 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl55);
            global::System.Web.UI.LiteralControl __ctrl56;
            __ctrl56 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl56);
        }
        
        /// <summary>
        /// The framework calls this early in the control's life, before its Init and Load stages.
        /// Base initialization runs first, then the tree is built into this control, so every
        /// protected field is assigned before those later stages read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, before any instance is built. It is
        /// null when the helper type or its SetTraceData method can't be found, and
        /// __PageInspector_SetTraceData treats null as tracing turned off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Read and set only by the constructor; it starts false and becomes true on the first
        /// construction.
        /// </summary>
        private static bool __initialized;
    }
}
