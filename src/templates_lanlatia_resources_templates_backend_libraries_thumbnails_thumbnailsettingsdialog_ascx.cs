/*
 * Builds, in code, the fixed control tree of a backend dialog for thumbnail settings. A visible
 * main view holds a title, a warning paragraph, a thumbnail profile field and Done/Cancel links. A
 * second view, hidden by an inline style, holds a regeneration warning and its own Done/Cancel
 * links. FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup
 * order and appends each result, so the call order is the render order. Builders of named children
 * also store the instance in a protected field, and many builders hand their control to a tracing
 * helper that is looked up once by reflection and skipped when it cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.Elapsed;
    using LanlaTia.Abstractions.ElapsedMarkers;
    using LanlaTia.Abstractions.Security;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Abstractions.Web;
    using LanlaTia.Activities;
    using LanlaTia.Activities.Model;
    using LanlaTia.Activities.Services;
    using LanlaTia.Authentication.Config;
    using LanlaTia.Blogs.Constants;
    using LanlaTia.Comments.Config;
    using LanlaTia.Comments.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Web.UI;
    using LanlaTia.Data;
    using LanlaTia.Data.Configuration;
    using LanlaTia.DynamicTypes;
    using LanlaTia.DynamicTypes.Configuration;
    using LanlaTia.DynamicTypes.EntityOperations.Config;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.GenericContent.Configuration;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Ecommerce.Catalog.Services;
    using LanlaTia.Ecommerce.Client.Services;
    using LanlaTia.Ecommerce.Marketing.Services;
    using LanlaTia.Ecommerce.Orders.Services;
    using LanlaTia.Ecommerce.Payment.Services;
    using LanlaTia.Ecommerce.Shipping.Config;
    using LanlaTia.Ecommerce.Shipping.Services;
    using LanlaTia.Ecommerce.Tax.Services;
    using LanlaTia.Events.Configuration;
    using LanlaTia.Events.Model;
    using LanlaTia.Forums.Model;
    using LanlaTia.Frontend.Mvc.Helpers;
    using LanlaTia.Frontend.Reviews.Configuration;
    using LanlaTia.Frontend.Search;
    using LanlaTia.Frontend.Search.Configuration;
    using LanlaTia.Frontend.TrackConversion;
    using LanlaTia.GenericContent;
    using LanlaTia.GenericContent.Configuration;
    using LanlaTia.GenericContent.Configuration.ElementBehavior;
    using LanlaTia.GenericContent.Configuration.UI;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.GenericContent.Services;
    using LanlaTia.Libraries.Configuration;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.MobileAppBuilder.Config;
    using LanlaTia.MobileAppBuilder.Model;
    using LanlaTia.Modules.Blogs.Configuration;
    using LanlaTia.Modules.GenericContent.Configuration.ElementBehavior;
    using LanlaTia.Modules.GenericContent.Selectors.Provider;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Data;
    using LanlaTia.Modules.Pages.Frontend;
    using LanlaTia.Modules.Taxonomies;
    using LanlaTia.Modules.Taxonomies.Configuration;
    using LanlaTia.Modules.Taxonomies.Web.UI.SelectorProvider;
    using LanlaTia.Modules.Taxonomies.Web.UI.SelectorProvider.Generic;
    using LanlaTia.Modules.Taxonomies.Web.UI.SelectorProvider.Generic.Config;
    using LanlaTia.Multisite.Configuration;
    using LanlaTia.News.Configuration;
    using LanlaTia.News.Model;
    using LanlaTia.News.RelatedData.Configuration;
    using LanlaTia.News.TasksAndNotifications;
    using LanlaTia.Notifications.Configuration;
    using LanlaTia.Personalization.Configuration;
    using LanlaTia.Personalization.EFModel;
    using LanlaTia.Polls.Configuration;
    using LanlaTia.Ratings.Web.UI.Configuration;
    using LanlaTia.Scheduling.Clr;
    using LanlaTia.Scheduling.Configuration;
    using LanlaTia.Scheduling.Data;
    using LanlaTia.Scheduling.Model;
    using LanlaTia.Search;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Clr;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Data;
    using LanlaTia.Services;
    using LanlaTia.Services.Events;
    using LanlaTia.Services.Fakes;
    using LanlaTia.Services.Notifications.Configuration;
    using LanlaTia.Services.Search.Configuration;
    using LanlaTia.Services.Security.Configuration;
    using LanlaTia.Sitemap.Feed.Configuration;
    using LanlaTia.SocialEngine.Configuration;
    using LanlaTia.Sync.Config;
    using LanlaTia.Sync.Pipes;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.TaxonomyRelatedData;
    using LanlaTia.TaxonomyRelatedData.Configuration;
    using LanlaTia.Utilities.HtmlParsing;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.Hosting;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Metadata.Web.UI;
    using LanlaTia.Userprofile.Configuration;
    
    
    /// <summary>
    /// The class only creates and exposes child controls; it declares no event handlers. Each of
    /// the four anchors cancels its own click, and SupportAutoEvents is off, so no server code in
    /// this class reacts to the dialog's buttons.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks1 during FrameworkInitialize and null before it
        /// runs; holds two stylesheet entries, Window.css then MaxWindow.css.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Assigned by __BuildControllabelManager; carries seven client labels, all read from the
        /// LibrariesResources class, for thumbnail add, delete and regenerate messages.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// The Literal placed inside the main view's h1; it stays null until the tree is built, so
        /// code that sets the title must run after FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal dialogTitle;
        
        /// <summary>
        /// The thumbnail profile editor in the main view's content area, styled with the sfFormCtrl
        /// class; assigned by __BuildControlthumbnailProfileField.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileField thumbnailProfileField;
        
        /// <summary>
        /// Primary link of the main view's button area; its visible text comes from the Labels/Done
        /// resource through a nested Literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonDone;
        
        /// <summary>
        /// Literal between the main view's Done and Cancel links, holding the Labels/or resource
        /// text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// Cancel link of the main view, styled sfCancel, with text from Labels/Cancel.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonCancel;
        
        /// <summary>
        /// Label in the hidden secondary view whose text comes from the
        /// LibrariesResources/RegenerateThumbnailsInLibraryMessage resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelWarningMessage;
        
        /// <summary>
        /// Primary link in the secondary view's button area; its only child is a whitespace
        /// literal, so it has no text of its own.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor secondaryButtonDone;
        
        /// <summary>
        /// Cancel link in the secondary view, built the same way as buttonCancel with text from
        /// Labels/Cancel.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor secondaryButtonCancel;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it to true once, and no other shown code reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Each instance records its template path; the static flag check costs one comparison per
        /// construction after the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx() {
            // The path is one string split over two literals and joined at compile time;
            // TemplateControl uses it as the base for resolving relative paths, so it must match
            // where the template lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.Thumbn" +
                "ailSettingsDialog.ascx";
            // The check and the set are not locked, so two instances built at the same time may
            // both see false; both then write true, which gives the same end state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the profile in use is of another type
        /// the cast throws InvalidCastException, and when there is no profile the result is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from hooking methods by name, such as Page_Load,
        /// to lifecycle events, so adding such a method here would not make it run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it depends on Context, so
        /// it is only meaningful while a request is being handled.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry, Window.css; __BuildControl__control2 adds it to the
        /// resource links before MaxWindow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 12 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Name = "Styles/Window.css";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, MaxWindow.css; added after Window.css, so any
        /// emitted links keep that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 13 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given in place rather than returning a new one; with an empty
        /// collection on entry it ends with exactly two items, Window.css then MaxWindow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds resourcesLinks1. It stores the instance in the field first, then sets the ID,
        /// then fills the Links collection obtained from the control's getter, and finally reports
        /// the control to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 261, 178, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type by name; returns null when that
        /// type's assembly cannot be loaded, so callers must treat null as "no tracing".
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing type or assembly yields null instead of an
            // exception; the second false keeps the name match case-sensitive.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod finds only a public method with that exact name and returns null when
                // none exists; if the name were overloaded it would throw AmbiguousMatchException.
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards trace data only when the helper method was found at type initialisation;
        /// otherwise the call does nothing, so building works the same with or without the helper.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // The method is invoked as static, with a null target, and the array's elements
                // become its arguments in order, so each caller passes exactly five values.
                ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line breaks between the resource links and the label manager; LiteralControl writes its
        /// Text as-is, so this adds whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 15 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n\r\n";
            #line 15 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 439, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First client label, key SingleThumbnailAddedWarning; like the six that follow it sets
        /// only ClassId and Key, so the text itself comes from the LibrariesResources resource
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 17 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 17 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "SingleThumbnailAddedWarning";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the MultpleThumbnailsAddedWarning key; the key is used as written, so
        /// it must match the resource entry letter for letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 18 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 18 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "MultpleThumbnailsAddedWarning";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the SingleThumbnailDeletedWarning key, the single-item counterpart of
        /// the next label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 19 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 19 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "SingleThumbnailDeletedWarning";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the MultipleThumbnailsDeletedWarning key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 20 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 20 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "MultipleThumbnailsDeletedWarning";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the YesDeleteThumbnails key, text for a delete confirmation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 21 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 21 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "YesDeleteThumbnails";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the DeleteAndRegenerate key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 22 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 22 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "DeleteAndRegenerate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the YesRegenerate key, the last of the seven.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 23 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
            
            #line default
            #line hidden
            #line 23 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Key = "YesRegenerate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven client labels to the collection it is given, in the order add-single,
        /// add-multiple, delete-single, delete-multiple, confirm-delete, delete-and-regenerate,
        /// confirm-regenerate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds labelManager: the field is assigned, the theme's stylesheet skin applied, the ID
        /// set, and then the Labels collection is filled in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControllabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.labelManager = @__ctrl;
            // The stylesheet skin is applied before the ID and labels are set, so values set
            // explicitly here are not later replaced by the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelManager";
            this.@__BuildControl__control6(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 443, 832, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main view's div and its h1 heading; the heading and div stay open until later
        /// literals close them, so this must stay directly before dialogTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 30 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n\r\n<div id=\"mainView\">\r\n    <h1>\r\n        ";
            #line 30 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1275, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dialogTitle, stores it in the field, and gives it a fixed initial text that
        /// renders unless its Text is changed later in the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldialogTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            @__ctrl.Text = "Replace me";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1318, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1, then opens the sfBasicDim and sfContentViews divs that wrap the warning
        /// paragraph and the profile field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 33 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n    </h1>\r\n\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ";
            #line 33 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1383, 95, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed label for the profile warning; it has no field, so other code can
        /// reach it only through the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 36 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 38 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            // Wraps the label's output in a p element, which is why it sits between literals that
            // contain no p markup of their own.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            #line 39 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            // With HideIfNoText false the wrapper renders even when the text is empty, for example
            // when the resource lookup yields nothing.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            #line 40 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.CssClass = "sfAttention sfFormCtrl";
            
            #line default
            #line hidden
            #line 41 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            // Reads LibrariesResources/ThumbnailProfilesWarning; if the lookup returns null,
            // Convert.ToString turns it into an empty string rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailProfilesWarning"));
            
            #line default
            #line hidden
            #line 36 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1478, 247, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the warning paragraph and the profile field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 44 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n\r\n            ";
            #line 44 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1725, 16, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds thumbnailProfileField; the theme skin is applied first and the ID and CSS class
        /// after it, so the explicit class takes precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileField @__BuildControlthumbnailProfileField() {
            global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileField();
            this.thumbnailProfileField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "thumbnailProfileField";
            @__ctrl.CssClass = "sfFormCtrl";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1741, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two content divs opened before the warning, then opens the main view's button
        /// area that holds Done, or, and Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 48 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n\r\n        </div>\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ";
            #line 48 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1833, 87, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading markup inside the Done link: opens a strong element with class sfLinkBtnIn that
        /// the Done text sits in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 51 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            #line 51 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2006, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Done caption from Labels/Done, placed inside the strong element; a null lookup becomes
        /// an empty caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 52 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"));
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2066, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control19, so both must stay
        /// children of the same link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 53 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n            </strong>\r\n        ";
            #line 53 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2144, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds buttonDone as an anchor whose children are, in order, the opening strong markup,
        /// the Done caption and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbuttonDone() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.buttonDone = @__ctrl;
            @__ctrl.ID = "buttonDone";
            // The onclick handler returns false, which stops the browser from following the
            // anchor, so clicking never posts back or navigates by itself.
            @__ctrl.Attributes.Add("onclick", "return false;");
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfPrimary");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            // Children are added through IParserAccessor.AddParsedSubObject, which for an anchor
            // places them in its Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 50 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1920, 261, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done link and the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 56 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 56 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2181, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lOr, the named "or" separator, with text from Labels/or.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            #line 58 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"));
            
            #line default
            #line hidden
            #line 56 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2191, 73, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the "or" text and the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 59 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 59 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2264, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the main Cancel link, before its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 62 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n            ";
            #line 62 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2351, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption from Labels/Cancel for the main view's link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 63 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"));
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2365, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the main Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 64 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 64 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2433, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds buttonCancel: same click suppression as buttonDone, class sfCancel, and three
        /// children without the strong wrapper used by the Done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbuttonCancel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.buttonCancel = @__ctrl;
            @__ctrl.ID = "buttonCancel";
            @__ctrl.Attributes.Add("onclick", "return false;");
            @__ctrl.Attributes.Add("class", "sfCancel");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 61 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2274, 173, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the main view's button area and the main view itself, then opens the secondary
        /// view with display:none, its content divs and a p with class sfMTop10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 67 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n    </div>\r\n</div>\r\n<div id=\"secondaryView\" style=\"display:none\">\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            <p class=\"sfMTop10\">\r\n                ";
            #line 67 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2447, 187, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds labelWarningMessage inside the open p; skin first, then ID and the resource text,
        /// so the explicit text is what renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllabelWarningMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labelWarningMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelWarningMessage";
            #line 71 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "RegenerateThumbnailsInLibraryMessage"));
            
            #line default
            #line hidden
            #line 70 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2634, 143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first paragraph of the secondary view and opens a second one with class
        /// sfMTop20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 72 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "</p>\r\n            <p class=\"sfMTop20\">\r\n                ";
            #line 72 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2777, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Literal with text from Labels/ProceedWarningMessage, rendered in the second
        /// paragraph under the warning label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 73 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ProceedWarningMessage"));
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2833, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second paragraph and the two content divs, then opens the secondary view's
        /// button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 74 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "</p>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ";
            #line 74 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2928, 91, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The only child of secondaryButtonDone: line breaks and spaces, no caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 78 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n\r\n        ";
            #line 78 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3114, 12, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds secondaryButtonDone with the same attributes as buttonDone but with one
        /// whitespace child, so it renders without the strong wrapper or a caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsecondaryButtonDone() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.secondaryButtonDone = @__ctrl;
            @__ctrl.ID = "secondaryButtonDone";
            @__ctrl.Attributes.Add("onclick", "return false;");
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfPrimary");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 75 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3019, 111, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the secondary Done link and its "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 79 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 79 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3130, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed "or" separator for the secondary view, read from Labels/or like lOr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 80 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"));
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3140, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the secondary "or" text and the secondary Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 81 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 81 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3204, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the secondary Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 84 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n            ";
            #line 84 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3300, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption from Labels/Cancel for the secondary view's link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 85 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"));
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3314, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the secondary Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 86 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n        ";
            #line 86 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3382, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds secondaryButtonCancel, matching buttonCancel in attributes and child layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsecondaryButtonCancel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.secondaryButtonCancel = @__ctrl;
            @__ctrl.ID = "secondaryButtonCancel";
            @__ctrl.Attributes.Add("onclick", "return false;");
            @__ctrl.Attributes.Add("class", "sfCancel");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 83 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3214, 182, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the secondary button area and the secondary view; it must stay the last child, or
        /// later content would fall inside the hidden view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line 88 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
            @__ctrl
            #line default
            #line hidden
            .Text = "\r\n    </div>\r\n\r\n</div>\r\n";
            #line 88 "E:\Lanverel9.1\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3396, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the 26 top-level children to this control in render order. Several literals open
        /// tags that later literals close, so moving or dropping one call breaks the HTML nesting
        /// of both views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            // The control itself is cast to IParserAccessor, so each AddParsedSubObject call adds
            // the child to this user control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControllabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The title goes between the literal that opens the h1 and the one that closes it;
            // moving it would place the title outside the heading.
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The profile field sits inside the content divs opened before the warning label and
            // closed by the literal that follows it.
            global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileField @__ctrl9;
            @__ctrl9 = this.@__BuildControlthumbnailProfileField();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The main view's controls end with its Done, "or" and Cancel controls; the next
            // literal switches to the hidden secondary view.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlbuttonDone();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlbuttonCancel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            // From here on every child renders inside the secondary view, which starts hidden
            // because of its inline style.
            @__ctrl16 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllabelWarningMessage();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl21;
            @__ctrl21 = this.@__BuildControlsecondaryButtonDone();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl25;
            @__ctrl25 = this.@__BuildControlsecondaryButtonCancel();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        /// <summary>
        /// Builds the child tree as part of framework initialisation, so the controls and their
        /// fields exist before the control's Init and later lifecycle events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the base class can finish its own setup before children
            // are added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialised, before any instance is built, so every
        /// __PageInspector_SetTraceData call sees either the found method or null for the life of
        /// the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnailsettingsdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
