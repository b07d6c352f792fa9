/*
 * Assembles the child controls of a web user control that lets a user search media items by title,
 * browse them through a breadcrumb and a paged single-selection list, filter them with recent, my
 * and all commands plus a single-selection library picker, and set resizing options, all inside a
 * two-column HTML layout. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * method per child in render order and attaches each result with AddParsedSubObject. Builders for
 * named controls also store the new control in the matching protected field. Each builder that
 * calls __PageInspector_SetTraceData passes its control to an optional tracing method, which is
 * looked up once by reflection into a static field and skipped when it cannot be found.
 */
namespace ASP
{
    #line hidden
    
    using System;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.Globalization;
    using System.Resources;
    using System.Security.Policy;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Reflection;
    using LanlaTia;
    using LanlaTia.Model;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.DependencyInjection;
    using LanlaTia.Localization;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Modules.Ecommerce.Catalog.Converters;
    using LanlaTia.Modules.Ecommerce.Catalog.Model;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Modules.Ecommerce.Orders;
    using LanlaTia.Modules.Ecommerce.Taxonomies;
    using LanlaTia.Modules.Ecommerce.Utilities;
    using LanlaTia.Modules.Forms;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI.ContentUI;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.Documents;
    using LanlaTia.Modules.Libraries.Albums;
    using LanlaTia.Modules.Libraries.BlobStorage;
    using LanlaTia.Modules.Libraries.Images;
    using LanlaTia.Modules.Libraries.Videos;
    using LanlaTia.Modules.Libraries.Web.Services;
    using LanlaTia.Modules.Libraries.Web.UI;
    using LanlaTia.Modules.Libraries.Web.UI.Designers;
    using LanlaTia.Modules.Lists;
    using LanlaTia.Modules.News;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Modules.Pages.Web.UI.AppStylesheets;
    using LanlaTia.Modules.Pages.Web.UI.Controls;
    using LanlaTia.Modules.Pages.Web.UI.Designers;
    using LanlaTia.Modules.Pages.Web.UI.Frontend;
    using LanlaTia.Modules.Pages.Web.UI.Frontend.TaxonomyNavigators;
    using LanlaTia.Modules.ContentLocations;
    using LanlaTia.Personalization;
    using LanlaTia.Pages.Model;
    using LanlaTia.Samples.Blogs.Web.UI.Frontend;
    using LanlaTia.Samples.News.Web.UI.Frontend;
    using LanlaTia.Samples.Newsletter;
    using LanlaTia.Samples.Products.Web.UI.Frontend;
    using LanlaTia.Security;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Security.Principals;
    using LanlaTia.Security.Web.UI;
    using LanlaTia.Security.Web.UI.Admin;
    using LanlaTia.Services;
    using LanlaTia.Services.Notifications;
    using LanlaTia.Services.Search;
    using LanlaTia.Services.Search.Data;
    using LanlaTia.SiteSynchronization;
    using LanlaTia.SiteSynchronization.Notificators.Model;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.UI.Backend;
    using LanlaTia.Taxonomies.Web.UI.Backend.Designers;
    using LanlaTia.Utilities;
    using LanlaTia.Utilities.Collections;
    using LanlaTia.Utilities.FormatProviders;
    using LanlaTia.Utilities.HtmlParsing;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Handlers;
    using LanlaTia.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Frontend.Resources.Web.UI;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Web.PageInspector.Runtime;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.Web.PageInspector.Loader;

    /// <summary>
    /// A user control whose whole child tree is built in code. The protected fields below hold the
    /// named children so that other members can reach them. Each field is null until its builder
    /// runs during FrameworkInitialize.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_mediacontentselectorview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. It holds the jQuery library and ListBox stylesheet
        /// entries for this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.BinderSearchBox searchBox;
        
        protected global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb mediaContentBreadcrumb;
        
        /// <summary>
        /// Set by __BuildControlmediaContentItemsList. It is a list of at most 20 items per page
        /// with single selection, keyed by Id.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList mediaContentItemsList;
        
        /// <summary>
        /// Set by __BuildControlcommandBar, which gives it three commands: showRecent, showMy and
        /// showAll.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        protected global::System.Web.UI.WebControls.Literal librariesLtl;
        
        /// <summary>
        /// Set by __BuildControllibrarySelector, which turns multiple selection off.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericPageSelector librarySelector;
        
        /// <summary>
        /// The right-hand column wrapper. The command bar, the libraries heading literal and the
        /// library selector all live inside it, not directly under this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel libraryFilterWrp;
        
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl resizingOptionsControl;
        
        /// <summary>
        /// Static, so it is shared by all instances in the application domain. The constructor sets
        /// it on the first construction, and no other shown member reads it.
        /// </summary>
        private static bool __initialized;

        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_mediacontentselectorview_ascx()
        {
            // Sets the control's app-relative virtual path. This is a fixed string, so it is the
            // same for every instance.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaContentSelectorView.ascx";
            // Only the first instance finds the flag false and sets it. Later instances skip the
            // block, so the assignment happens once per application domain.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediacontentselectorview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediacontentselectorview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile directly to DefaultProfile. If the context's profile is some
        /// other type, reading this property throws InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off ASP.NET's wiring of event handlers by method name, such as
        /// Page_Load. Lifecycle handlers on this control must therefore be attached explicitly or
        /// done through overrides.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Passes through to the current HttpContext. It needs a live request context, because
        /// Context is read on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the resource entry that requests the jQuery library. __BuildControl__control2
        /// adds it ahead of the stylesheet entry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the resource entry for the ListBox stylesheet. It is named by a relative path,
        /// with no library enum.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ListBox.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in a fixed order: the jQuery entry first, then the
        /// stylesheet. It adds to whatever is already in the collection and does not clear it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            global::LanlaTia.Web.UI.ResourceFile __resourceFile1;
            __resourceFile1 = this.__BuildControl__control3();
            __ctrl.Add(__resourceFile1);

            global::LanlaTia.Web.UI.ResourceFile __resourceFile2;
            __resourceFile2 = this.__BuildControl__control4();
            __ctrl.Add(__resourceFile2);
        }
        
        /// <summary>
        /// Creates the resource-links control, stores it in resourcesLinks and fills its Links
        /// collection. __BuildControlTree adds it as the first child, ahead of all markup.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any other setup, so it points at this instance even if
            // a later step throws.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection, so the two resource entries end up owned
            // by this ResourceLinks instance.
            this.__BuildControl__control2(@__ctrl.Links);
            // The control goes first in the argument array, followed by fixed values. When the
            // tracing method was not found, this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 940, 177, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. It returns null when the
        /// helper assembly cannot be loaded, because throwOnError is false. It also returns null
        /// when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by its assembly-qualified name. A load failure therefore gives
            // null instead of an exception, and the case of the name must match exactly because
            // ignoreCase is false.
            Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpers != null)) {
                // GetMethod with only a name throws AmbiguousMatchException if several public
                // overloads share that name. Because this runs in a static field initializer, the
                // exception would surface as a type initialization failure.
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards the arguments to the tracing method found at type load. When it is missing, the
        /// control tree is built the same way and only the tracing call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Passing null as the target only works because the helper is called as a static
            // method. An instance method here would throw TargetException.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits the opening tags of the outer sfPercentageColsDim div and the inner sfColWrapper
        /// div. __BuildControl__control19 and __BuildControl__control20 close them later.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The whitespace inside the string is rendered exactly as written. The two divs opened
            // here stay open across several sibling controls, so removing or reordering the
            // closing literals would leave the HTML unbalanced.
            @__ctrl.Text = "\r\n<div class=\"sfPercentageColsDim\">\r\n    <div class=\"sfClearfix sfColWrapper\">\r\n        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1117, 88, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search box that narrows the item list. It matches words contained in the
        /// Title field, and its label text comes from a global resource.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox __BuildControlsearchBox()
        {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.searchBox = @__ctrl;
            // The stylesheet skin is applied before the explicit property assignments below. Any
            // value the skin sets for the same properties is therefore overwritten by these lines.
            // This same order is used in every builder that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchBox";
            // A minimum of zero characters lets an empty box count as a valid search.
            @__ctrl.MinCharacters = 0;
            @__ctrl.SearchType = global::LanlaTia.Web.UI.Components.SearchTypes.ContainsWords;
            @__ctrl.SearchFields = "Title";
            @__ctrl.DisableHighlighting = true;
            // Looks up the NarrowByTyping key in the Labels global resource class. If the lookup
            // returns null, Convert.ToString gives an empty string, so the label is blank instead
            // of throwing.
            @__ctrl.BinderBoxLabelText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1205, 294, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the left column div, sfUploadedItemWrp sfLeftCol. It holds the breadcrumb and the
        /// item list until __BuildControl__control10 closes it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div class=\"sfUploadedItemWrp sfLeftCol\">      \r\n            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1499, 71, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the breadcrumb that sits above the item list inside the left column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb __BuildControlmediaContentBreadcrumb()
        {
            global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb @__ctrl;
            @__ctrl = new global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb();
            this.mediaContentBreadcrumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaContentBreadcrumb";
            // A relative path segment. It is not app-rooted, unlike the item list's
            // ServiceBaseUrl.
            @__ctrl.MethodServiceUrl = "predecessors/";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1570, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It separates the breadcrumb from the item list in the rendered output.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1692, 16, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The single item description attached to the list. The Name value is its only setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "ItemDescription1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one description to the list's Items collection. As with the resource links,
        /// it appends and does not replace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> __ctrl)
        {

            global::LanlaTia.Web.UI.ItemLists.ItemDescription __itemDescription1;
            __itemDescription1 = this.__BuildControl__control9();
            __ctrl.Add(__itemDescription1);
        }
        
        /// <summary>
        /// Builds the main item list in the left column. It gets its data from a content service
        /// and shows one selectable item at a time, keyed by Id.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlmediaContentItemsList()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.mediaContentItemsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaContentItemsList";
            // App-relative with a leading ~ and a trailing slash. Service paths are presumably
            // appended to it, so dropping the slash would change the URLs that are formed.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Content/ContentService.svc/";
            // With BindOnLoad false, the list is not filled when it loads. Something else has to
            // start the first bind, or the list stays empty.
            @__ctrl.BindOnLoad = false;
            @__ctrl.AllowMultipleSelection = false;
            // Items are identified by their Id field. Selection depends on this name matching a
            // field in the service's data.
            @__ctrl.DataKeyNames = "Id";
            // 20 items per page. For example, 45 matching items would be shown over 3 pages of 20,
            // 20 and 5.
            @__ctrl.PageSize = 20;
            // Fills the list's own Items collection with the single description built by
            // __BuildControl__control9.
            this.__BuildControl__control8(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1708, 493, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column div opened by __BuildControl__control6. The right column panel
        /// follows directly after it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2201, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the right column panel. It is the panel's first child, ahead
        /// of the command bar.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2312, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The showRecent command. It is the only one of the three that carries the sfSelected
        /// class, so it starts out marked as the active filter.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control13()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "showRecent";
            @__ctrl.CssClass = "sfSelected sfNotBtn";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Normal;
            return @__ctrl;
        }
        
        /// <summary>
        /// The showMy command. Its class has no sfSelected, so it starts out unmarked.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control14()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "showMy";
            @__ctrl.CssClass = "sfNotBtn";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Normal;
            return @__ctrl;
        }
        
        /// <summary>
        /// The showAll command, also unmarked at first.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control15()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "showAll";
            @__ctrl.CssClass = "sfNotBtn";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Normal;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three commands in display order: recent, my, all. Changing the order here
        /// changes the order they render in.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl)
        {

            global::LanlaTia.Web.UI.CommandToolboxItem __commandToolboxItem1;
            __commandToolboxItem1 = this.__BuildControl__control13();
            __ctrl.Add(__commandToolboxItem1);

            global::LanlaTia.Web.UI.CommandToolboxItem __commandToolboxItem2;
            __commandToolboxItem2 = this.__BuildControl__control14();
            __ctrl.Add(__commandToolboxItem2);

            global::LanlaTia.Web.UI.CommandToolboxItem __commandToolboxItem3;
            __commandToolboxItem3 = this.__BuildControl__control15();
            __ctrl.Add(__commandToolboxItem3);
        }
        
        /// <summary>
        /// Builds the filter command bar inside the right column. Its commands are wrapped in a div
        /// with the sfLibFilterButtons class.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlcommandBar()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfLibFilterButtons";
            this.__BuildControl__control12(@__ctrl.Commands);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2326, 676, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading. The libraries literal and the closing tag from
        /// __BuildControl__control17 must stay directly after it, or the heading wraps the wrong
        /// content.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <h2>";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3002, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal, not a LiteralControl, so it has an ID and a field. Its text is the localized
        /// Libraries string placed inside the h2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllibrariesLtl()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.librariesLtl = @__ctrl;
            @__ctrl.ID = "librariesLtl";
            // Reads the Libraries key from the LibrariesResources global resource class. A null
            // lookup becomes an empty heading.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Libraries"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3020, 101, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n            ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3121, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the library picker under the heading. It allows only one selected library at a
        /// time.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericPageSelector __BuildControllibrarySelector()
        {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            this.librarySelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librarySelector";
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3140, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace. It is the last child of the right column panel.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3270, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right column panel and adds its seven children in the order they render:
        /// whitespace, command bar, h2 open, libraries literal, h2 close, library selector,
        /// whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControllibraryFilterWrp()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.libraryFilterWrp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "libraryFilterWrp";
            // Gives the panel its right-column classes, to match the left column div.
            @__ctrl.CssClass = "sfLibFilterWrp sfRightCol";

            // Each child builder is called just before its control is added. Because of this, the
            // commandBar, librariesLtl and librarySelector fields are set while the panel is being
            // filled.
            global::System.Web.UI.LiteralControl __control1 = this.__BuildControl__control11();
            // Children are attached through IParserAccessor, the same interface the root tree
            // uses. They become children of the panel, not of the user control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control1);

            global::LanlaTia.Web.UI.CommandBar __control2 = this.__BuildControlcommandBar();
            __parser.AddParsedSubObject(__control2);

            global::System.Web.UI.LiteralControl __control3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__control3);

            global::System.Web.UI.WebControls.Literal __control4 = this.__BuildControllibrariesLtl();
            __parser.AddParsedSubObject(__control4);

            global::System.Web.UI.LiteralControl __control5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control5);

            global::LanlaTia.Web.UI.GenericPageSelector __control6 = this.__BuildControllibrarySelector();
            __parser.AddParsedSubObject(__control6);

            global::System.Web.UI.LiteralControl __control7 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2227, 1065, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner sfColWrapper div. The resizing options control that follows therefore
        /// sits only inside the outer div, below both columns.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3292, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the resizing options control. It goes after both columns and before the final
        /// closing tag.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl __BuildControlresizingOptionsControl()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl();
            this.resizingOptionsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resizingOptionsControl";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3310, 81, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer sfPercentageColsDim div opened by __BuildControl__control5. It is the
        /// last child added.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3391, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve top-level children to the given control, strictly in render order. The
        /// right column panel counts as a single child, with its own children nested under it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_mediacontentselectorview_ascx __ctrl)
        {

            global::LanlaTia.Web.UI.ResourceLinks __control1 = this.__BuildControlresourcesLinks();
            // Casts the target to IParserAccessor, so each child goes in through
            // AddParsedSubObject. This is the same path children parsed from markup would take.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);

            global::System.Web.UI.LiteralControl __control2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control2);

            global::LanlaTia.Web.UI.BinderSearchBox __control3 = this.__BuildControlsearchBox();
            __parser.AddParsedSubObject(__control3);

            global::System.Web.UI.LiteralControl __control4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control4);

            global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb __control5 = this.__BuildControlmediaContentBreadcrumb();
            __parser.AddParsedSubObject(__control5);

            global::System.Web.UI.LiteralControl __control6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control6);

            global::LanlaTia.Web.UI.ItemLists.ItemsList __control7 = this.__BuildControlmediaContentItemsList();
            __parser.AddParsedSubObject(__control7);

            global::System.Web.UI.LiteralControl __control8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control8);

            global::System.Web.UI.WebControls.Panel __control9 = this.__BuildControllibraryFilterWrp();
            __parser.AddParsedSubObject(__control9);

            global::System.Web.UI.LiteralControl __control10 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control10);

            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl __control11 = this.__BuildControlresizingOptionsControl();
            __parser.AddParsedSubObject(__control11);

            global::System.Web.UI.LiteralControl __control12 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control12);
        }
        
        /// <summary>
        /// Builds the whole child tree during framework initialization. All protected control
        /// fields are therefore set before later lifecycle stages run.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and only then is the tree built.
            base.FrameworkInitialize();
            // Builds the tree on this instance, so the children and fields belong to the current
            // control.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer, so the reflection lookup runs once per application domain, when
        /// the type is initialized. The result is null when the helper type or method is absent,
        /// and then every tracing call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
