/*
 * Builds the control tree of a dialog for scheduling newsletter issue delivery: a heading, a
 * description label, a date field, a schedule link, an "or" separator and a cancel link, with a
 * client label manager placed ahead of the dialog. FrameworkInitialize calls __BuildControlTree,
 * which calls one builder method per child. Each builder creates its control, stores it in a
 * protected field when it has one, sets ID, CSS and resource-backed text, attaches its own
 * children through IParserAccessor.AddParsedSubObject, and then reports the finished control to an
 * optional trace helper. That helper is located by reflection when the type is initialized, and
 * every report is skipped when it was not found. The HTML is split across separate literal
 * children that open and close tags, so the order in which children are added is what keeps the
 * markup well formed.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Collections;
    using LanlaTia.Collections.CollectionActions;
    using LanlaTia.Collections.CollectionActions.Contracts;
    using LanlaTia.Collections.Contracts;
    using LanlaTia.Collections.Generic;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Basic;
    using LanlaTia.Cookies;
    using LanlaTia.Cookies.CookieCollections;
    using LanlaTia.Cookies.Model;
    using LanlaTia.Data;
    using LanlaTia.Data.Indexing;
    using LanlaTia.DataIntelligenceConnector;
    using LanlaTia.Descriptions;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.Ecommerce;
    using LanlaTia.Ecommerce.Catalog.Model;
    using LanlaTia.Ecommerce.Catalog.Scheduling;
    using LanlaTia.Ecommerce.Catalog.Services;
    using LanlaTia.Ecommerce.Catalog.Services.JQuery;
    using LanlaTia.Ecommerce.Common.Criteria;
    using LanlaTia.Ecommerce.Orders.Model;
    using LanlaTia.Ecommerce.Orders.Services;
    using LanlaTia.Ecommerce.Orders.Services.Messaging;
    using LanlaTia.Ecommerce.Orders.Web.UI;
    using LanlaTia.Ecommerce.Orders.Web.UI.Commands;
    using LanlaTia.Ecommerce.PaymentGateway;
    using LanlaTia.Ecommerce.PaymentGateway.Api;
    using LanlaTia.Ecommerce.PaymentGateway.DummyGatewayIntegration;
    using LanlaTia.Ecommerce.PaymentGateway.PayPalIntegration;
    using LanlaTia.EverliveConnector;
    using LanlaTia.EverliveConnector.Contracts;
    using LanlaTia.EverliveConnector.Rest.Contracts;
    using LanlaTia.Fluent.Pages.Automation.Events;
    using LanlaTia.Fluent.Pages.Automation.Events.Pages;
    using LanlaTia.Fluent.Pages.Automation.Events.Pages.Controls;
    using LanlaTia.Fluent.Pages.Automation.Extensions;
    using LanlaTia.Fluent.Pages.Extensions;
    using LanlaTia.GenericContent;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Lifecycle;
    using LanlaTia.Localization;
    using LanlaTia.Localization.ContentLocalization;
    using LanlaTia.Localization.DataProviders.Dynamic;
    using LanlaTia.Localization.Dedicated;
    using LanlaTia.Localization.JavaScript;
    using LanlaTia.Localization.Providers;
    using LanlaTia.Localization.Routing;
    using LanlaTia.Localization.Routing.Web;
    using LanlaTia.Localization.Services;
    using LanlaTia.Localization.UI;
    using LanlaTia.Localization.UrlSegments;
    using LanlaTia.Mobile;
    using LanlaTia.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Analytics;
    using LanlaTia.Modules.Dashboard;
    using LanlaTia.Modules.Dashboard.Web.UI;
    using LanlaTia.Modules.DesignerTools;
    using LanlaTia.Modules.Ecommerce;
    using LanlaTia.Modules.Ecommerce.Catalog;
    using LanlaTia.Modules.Ecommerce.Orders;
    using LanlaTia.Modules.Feather;
    using LanlaTia.Modules.Forms;
    using LanlaTia.Modules.GenericContent;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.BlobStorage;
    using LanlaTia.Modules.Libraries.Thumbnails;
    using LanlaTia.Modules.Libraries.Web.UI;
    using LanlaTia.Modules.Newsletters;
    using LanlaTia.Modules.Newsletters.Communication;
    using LanlaTia.Modules.Newsletters.Configuration;
    using LanlaTia.Modules.Newsletters.Dialogs.ContextMenu;
    using LanlaTia.Modules.Newsletters.Predicates;
    using LanlaTia.Modules.Newsletters.Services;
    using LanlaTia.Modules.Newsletters.Services.Contracts;
    using LanlaTia.Modules.Newsletters.Web.Services;
    using LanlaTia.Modules.Newsletters.Web.UI;
    using LanlaTia.Modules.Newsletters.Web.UI.Backend;
    using LanlaTia.Modules.Newsletters.Web.UI.Public;
    using LanlaTia.Modules.Newsletters.Web.UI.Widgets;
    using LanlaTia.Modules.Newsletters.Web.UI.Widgets.ListAttachment;
    using LanlaTia.Modules.Newsletters.Web.UI.Widgets.ListFilter;
    using LanlaTia.Modules.News;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Thumbnails;
    using LanlaTia.Modules.Pages.Web.Services;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Modules.Pages.Web.UI.Backend;
    using LanlaTia.Modules.Pages.Widgets.DragAndDrop;
    using LanlaTia.Modules.Personalization;
    using LanlaTia.Modules.Personalization.Configuration;
    using LanlaTia.Modules.Publishing;
    using LanlaTia.Modules.Publishing.Web.UI.Sharepoint;
    using LanlaTia.Modules.Ratings;
    using LanlaTia.Modules.Reviews;
    using LanlaTia.Modules.Search;
    using LanlaTia.Modules.Taxonomies;
    using LanlaTia.Modules.Taxonomies.Configuration;
    using LanlaTia.Modules.Taxonomies.Web.UI;
    using LanlaTia.Modules.Taxonomies.Widgets;
    using LanlaTia.Newsletters.Model;
    using LanlaTia.Ratings;
    using LanlaTia.Ratings.Configurations;
    using LanlaTia.Ratings.Helpers;
    using LanlaTia.Scheduling;
    using LanlaTia.Scheduling.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.SecurityTokenService;
    using LanlaTia.Services;
    using LanlaTia.Services.Emails;
    using LanlaTia.Services.Events;
    using LanlaTia.Services.MessageBus;
    using LanlaTia.Services.ObjectLocking;
    using LanlaTia.Services.ObjectLocking.Configuration;
    using LanlaTia.Services.Search;
    using LanlaTia.Utilities.HtmlParsing;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Versioning;
    using LanlaTia.Web.Optimization;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Elements.Enums;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ContentUI.Enums;
    using LanlaTia.Web.UI.ContentUI.Views;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Frontend.Mvc.Infrastructure.Controllers;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Commands;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Sections;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Selectors;
    using LanlaTia.Web.UI.PublicControls.Interfaces;
    using LanlaTia.Web.UI.TemplateInheritance;
    using LanlaTia.Web.UI.TemplateInheritance.Model;
    using LanlaTia.Web.UI.TemplateInheritance.Web.Services;
    using LanlaTia.Web.UI.TemplateInheritance.Web.Services.Contracts;
    using LanlaTia.Web.UI.TemplateInheritance.Web.UI;
    using LanlaTia.Web.UI.TemplateInheritance.Web.UI.Config;
    using LanlaTia.Web.UI.Widgets;
    using LanlaTia.Web.UI.Widgets.Components;
    using LanlaTia.Web.UI.Widgets.Components.BindingEditor;
    
    
    /// <summary>
    /// User control that fixes its virtual path in the constructor and fills its Controls
    /// collection in the FrameworkInitialize override. The protected control fields below stay null
    /// until that override has run, so any code that reads them must run after the framework has
    /// initialized the control.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager. It holds the manager whose Labels collection
        /// receives the SendIssuePromptText client label, and it is the first top-level child,
        /// ahead of the dialog div.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Heading text placed inside the dialog's h1. Its Text is read once, at build time, from
        /// the ScheduleIssueDelivery entry of the NewslettersResources global resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleCampaignDeliveryLiteral;
        
        /// <summary>
        /// Date field for the delivery date, configured with FieldDisplayMode.Write, the sfFormCtrl
        /// and sfShort classes, and a title from the DeliverIssueOn resource. Nothing in this class
        /// reads a value back from it; the class only creates and configures it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.DateField scheduleDeliveryDate;
        
        /// <summary>
        /// Schedule link. Its click script returns false, so a plain click does not post back
        /// through this link. Its visible content is the span and caption added as child controls,
        /// not a Text value set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton scheduleButton;
        
        /// <summary>
        /// Separator text shown between the two links, taken from the or entry of the Labels
        /// resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// Cancel link. Like scheduleButton, its click script returns false. Unlike scheduleButton,
        /// it shows its own Text, the Cancel entry from the Labels resource class, and has no child
        /// controls.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        /// <summary>
        /// Outer div with class sfSelectorDialog. Every dialog element is built as its descendant;
        /// only the client label manager and the two whitespace literals around the div sit
        /// directly under the user control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl scheduleDeliveryWindow;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Setting AppRelativeVirtualPath makes the TemplateControl derive its template source
        /// directory from the Templates folder, and relative URLs resolved by this control start
        /// from there. The path is split across two string literals that + joins into one value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Schedule" +
                "DeliveryWindow.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request profile. The direct cast throws InvalidCastException when
        /// Context.Profile is not a DefaultProfile or a type derived from it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handler methods by naming convention,
        /// such as Page_Load, for this control. Any lifecycle handler therefore has to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read from Context each
        /// time the property is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the only client label this dialog registers, naming resource class
        /// NewslettersResources and key SendIssuePromptText. It gets no ID and no field, so it can
        /// be reached only through clientLabelManager.Labels.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SendIssuePromptText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds labels to the collection it is given. The caller passes the manager's own Labels
        /// collection, so the label lands directly on the manager; this method adds exactly one.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the client label manager and configures it in a fixed order: store the field,
        /// apply the skin, set the ID, fill Labels, then report to the trace helper. Storing the
        /// field first means the field refers to this instance even while its properties are still
        /// being set.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Applies the page's style-sheet theme skin before any property is assigned, so the
            // values set afterwards in this method take precedence over skinned ones.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID lets FindControl locate the manager. Because UserControl is a naming
            // container, this ID is scoped to this user control.
            @__ctrl.ID = "clientLabelManager";
            // Labels is passed straight in, so the helper's Add call fills the manager's
            // collection rather than a copy held here.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // Reports the finished manager, with fixed arguments, to the optional trace helper.
            // When the helper was not found, the call does nothing, so building works the same way
            // without it.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 265, 241, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, during type initialization, through __PageInspector_LoadHelper. It is
        /// null when the helper assembly cannot be loaded or has no method of that name, and
        /// __PageInspector_SetTraceData checks for that before every use.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
    templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError set to false,
        /// so a missing assembly yields null instead of an exception. It then returns the public
        /// method named helperName, which GetMethod also returns as null when absent. For example,
        /// "SetTraceData" returns that MethodInfo when the assembly is present and null otherwise.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The third argument, false, keeps the type-name match case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards its argument array to the helper method as a static call, passing null as the
        /// target. If the helper method is null, it returns without doing anything. An exception
        /// thrown inside the helper would surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that sits between the client label manager and the dialog div at the
        /// top level of the tree.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 506, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h1 heading. Its text ends inside the open tag, so the heading literal has to
        /// come next and control6 after it, because control6 is the child that closes the h1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h1>\r\n        ");
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 583, 20, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal: it stores the field, sets the ID, then assigns Text from the
        /// ScheduleIssueDelivery resource before reporting to the trace helper.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleCampaignDeliveryLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.scheduleCampaignDeliveryLiteral = @__ctrl;
            @__ctrl.ID = "scheduleCampaignDeliveryLiteral";
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // GetGlobalResourceObject returns an object. Convert.ToString with CurrentCulture
            // turns it into the literal's text, so a resource that is not a string is formatted
            // for the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleIssueDelivery"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 603, 134, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the sfBasicDim and sfContentViews divs. Both divs stay open
        /// until control9 closes them, so the description label and date field added in between end
        /// up inside them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ");
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 737, 93, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label shown above the date field, with text from DeliverIssueOnDescription.
        /// It has no ID and no field, so it cannot be found by ID and is reachable only through the
        /// dialog div's Controls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The skin is applied before Text is set, so the resource text overrides any Text a
            // skin might supply.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DeliverIssueOnDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 830, 116, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating the description label from the date field inside the
        /// content div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 946, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delivery date field. It stores the field, then applies the skin before
        /// setting ID, display mode, CSS class and title, so these explicit values override any
        /// skinned ones.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControlscheduleDeliveryDate() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.scheduleDeliveryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "scheduleDeliveryDate";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Two classes in one string: sfFormCtrl and sfShort both end up on the field's
            // CssClass.
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line 23 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // The field's title text comes from the DeliverIssueOn resource, converted with the
            // current culture like the other resource-backed texts in this class.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DeliverIssueOn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 23 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 960, 193, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both content divs opened by control6 and opens the sfButtonArea sfSelectorBtns
        /// div. That div holds the schedule link, the separator and the cancel link, and control15
        /// closes it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1153, 85, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the schedule link. It opens the span with class sfLinkBtnIn that wraps
        /// the link caption; control12 closes the span.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">\r\n                ");
            
            #line 34 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1347, 58, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the schedule link, from the ScheduleIssue resource. It is built without an
        /// ID or field, so it is reachable only through scheduleButton.Controls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleIssue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1405, 89, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last child of the schedule link: it closes the sfLinkBtnIn span and adds the
        /// indentation that follows it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        ");
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1494, 31, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule link with three children in order: span opening, caption, span
        /// closing. LinkButton keeps a first LiteralControl child as its Text. Once a non-literal
        /// child arrives, it moves that text back into a child literal, so the rendered link holds
        /// the opening tag, caption and closing tag in the order they were added.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlscheduleButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.scheduleButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            @__ctrl.ID = "scheduleButton";
            // Returning false from the client click cancels the link's default action, which for a
            // LinkButton is its postback. A plain click on this link therefore sends nothing to
            // the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // Children are added through IParserAccessor, the same path markup parsing uses, so
            // LinkButton's own child handling applies rather than a plain Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 34 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            // The caption is added second, so it renders between the span opening and closing
            // literals.
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            // The closing literal is added last; at this point the link already has child
            // controls, so LinkButton appends it as a child instead of treating it as Text.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // Reports the schedule link only after all three children are attached, so the trace
            // helper receives the complete link.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1238, 304, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the schedule link and the "or" separator in the button area.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1542, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator literal: it stores the field, sets the ID, and assigns Text from
        /// the Labels resource class, key or.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1552, 91, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the "or" separator and the cancel link.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1643, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link. It stores the field, applies the skin before the CSS class, ID,
        /// click script and Text, and reports to the trace helper. It adds no children, so its Text
        /// is what renders inside the link.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // Text comes from the Labels resource class rather than NewslettersResources, the same
            // class the separator uses.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1653, 152, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfButtonArea div opened in control9 and ends with a line break. It is the
        /// last of the dialog div's children.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1805, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog div and appends thirteen children in a fixed order. For example:
        /// control5 opens the h1, the heading literal follows, and control6 closes the h1 and opens
        /// two divs. Then come the label, control8, the date field, and control9, which closes the
        /// two divs and opens the button area. The schedule link, control13, the separator,
        /// control14, the cancel link and control15, which closes the button area, end the
        /// sequence. Moving any literal would leave tags mismatched in the rendered HTML.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlscheduleDeliveryWindow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // With the tag name div, HtmlGenericControl renders its own opening and closing tags
            // around all the children added below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.scheduleDeliveryWindow = @__ctrl;
            @__ctrl.ID = "scheduleDeliveryWindow";
            // Set through the Attributes collection, so it renders as the class attribute of the
            // div.
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // HtmlGenericControl adds each parsed child to its Controls collection in call order,
            // and that order is the order in which they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlscheduleCampaignDeliveryLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 24 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 24 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 25 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.DateField @__ctrl6;
            @__ctrl6 = this.@__BuildControlscheduleDeliveryDate();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlscheduleButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 42 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 45 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            // Reports the div after its entire subtree is attached, so the trace helper receives
            // the finished dialog.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 510, 1315, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the dialog div; it is the last top-level child of the user
        /// control.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1825, 2, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_scheduledeliverywindow_ascx @__ctrl) {
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            // Children are added to the user control through IParserAccessor. Because UserControl
            // is a naming container, the IDs set by the builders are scoped within this control.
            System.Web.UI.IParserAccessor @__parow = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parow.AddParsedSubObject(@__ctrl1);
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parow.AddParsedSubObject(@__ctrl2);
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlscheduleDeliveryWindow();
            @__parow.AddParsedSubObject(@__ctrl3);
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parow.AddParsedSubObject(@__ctrl4);
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the control tree when the framework initializes the control, so the protected
        /// fields are filled from then on. base.FrameworkInitialize runs first so the base class
        /// finishes its own setup before __BuildControlTree adds children.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
