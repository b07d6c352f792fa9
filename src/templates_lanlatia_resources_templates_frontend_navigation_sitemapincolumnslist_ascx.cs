/*
 * Builds and renders a user control that shows a site map as a horizontal list of navigation
 * links. When the control initializes, FrameworkInitialize builds a fixed tree of six children and
 * installs a render delegate. The six children are resource links, a site map data source, a title
 * label, two navigation transformation templates, and a navigation container bound to the data
 * source by ID. The container holds two item templates. Their builders create new literal, anchor
 * and list controls on every instantiation, and their DataBinding handlers fill each anchor's
 * address, target and title from the node being bound. The render delegate writes wrapping div and
 * ul markup around the children by index, so the order of children and the indexes used at render
 * time must stay in step.
 */
namespace ASP {
    #line 1 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 1 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using LanlaTia.Modules.GenericContent.Configuration;
    
    #line default
    #line hidden
    using LanlaTia.Security;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    
    #line 1 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using LanlaTia.Web.UI.NavigationControls;
    
    #line default
    #line hidden
    using LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate;
    using LanlaTia.Web.UI.PublicControls;
    
    #line 68 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.Services;
    
    #line 1 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using LanlaTia.Modules.Navigation.Configuration;
    
    #line default
    #line hidden
    
    #line 67 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden

    #line 14 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    /// <summary>
    /// User control class for the site map template. ASP.NET calls FrameworkInitialize, which
    /// builds the whole child tree once per instance. All rendering then runs through the delegate
    /// installed at the end of that build.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_sitemapincolumnslist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set while the tree is built, to the same instance that becomes child 1. The navigation
        /// container finds this data source through its ID string rather than through this field.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Set while the tree is built, to the label that becomes child 2. This field gives the
        /// class a typed handle on the title label without searching the Controls collection.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        private static bool __initialized;

        /// <summary>
        /// Sets the virtual path before FrameworkInitialize builds any child controls. Relative
        /// URLs resolved by this control and its children therefore work from this template's
        /// location.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_sitemapincolumnslist_ascx() {
            // The virtual path is relative to the application root, which the leading "~" marks.
            // It is the base for resolving relative paths inside this template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx";
            if ((templates_lanlatia_resources_templates_frontend_navigation_sitemapincolumnslist_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_navigation_sitemapincolumnslist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws an InvalidCastException if
        /// the configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off automatic wiring of Page_Load-style methods by name. Any
        /// event handlers this control needs must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, taken from the
        /// control's Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"

/// <summary>
/// Creates the single stylesheet entry that goes into the resource links' Links collection. Each
/// call returns a new ResourceFile, so repeated builds never share one instance.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
    
    #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();
    
    #line default
    #line hidden
    #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Resource name used to look up the stylesheet. It must match an embedded resource name
    // exactly, because the value is passed on unchanged.
    __ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
    
    #line default
    #line hidden
    #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Sets the Static flag on the resource entry. This class does not read the flag back, so its
    // effect rests entirely with ResourceFile.
    __ctrl.Static = true;
    
    #line default
    #line hidden
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 10 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Looks up a static method on an optional tracing helper type by name. It returns null when either
/// the type or the method cannot be found, and each tracing wrapper below treats null as "do
/// nothing".
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {


// With throwOnError set to false, a missing assembly or type gives null instead of an exception,
// so the control works whether or not the helper is installed.
System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
if (helperType != null) {
    // GetMethod returns null when no public method of that name exists. The caller stores that
    // null and skips tracing for that helper.
    return helperType.GetMethod(helperName);
}

// Reached when the helper type is absent. The static fields initialized from this method then stay
// null for the lifetime of the type.
return null;
}private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

/// <summary>
/// Forwards its argument array to the render-begin helper, if one was found. The lookup runs once,
/// when the static field initializers run, not on every call.
/// </summary>
private void __PageInspector_BeginRenderTracing(object[] parameters) {
if (__PageInspector_BeginRenderTracingMethod != null) {
    // Invoke is called with a null target because the helper is a static method. The array
    // elements become the method's arguments in order, so their count and types must match the
    // helper's signature.
    __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
}
}private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

/// <summary>
/// Closes the tracing span opened by the matching begin call. The render delegate always pairs each
/// begin with an end around a single Write.
/// </summary>
private void __PageInspector_EndRenderTracing(object[] parameters) {
if (__PageInspector_EndRenderTracingMethod != null) {
    __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
}
}private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

/// <summary>
/// Passes a control, the template path and three further values to the trace-data helper. Every
/// builder below calls it just before returning its control.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
if (__PageInspector_SetTraceDataMethod != null) {
    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}

        #line default
        #line hidden
        
        #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Fills the Links collection passed in by the resource links builder. It adds exactly one entry,
/// built by __BuildControl__control4.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {

LanlaTia.Web.UI.ResourceFile __ctrl1 = __BuildControl__control4();

__ctrl.Add(__ctrl1);
}

        
        #line default
        #line hidden
        
        #line 14 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the resource links control, which becomes child 0 and is the first thing rendered. Its
/// properties are set before its Links collection is filled.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.ResourceLinks __BuildControl__control2() {
    
    #line 14 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.ResourceLinks __ctrl = new LanlaTia.Web.UI.ResourceLinks();
    
    #line default
    #line hidden
    #line 14 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Turns on the UseEmbeddedThemes option, which works together with the Theme name set next.
    __ctrl.UseEmbeddedThemes = true;
    
    #line default
    #line hidden
    #line 14 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Theme name handed to ResourceLinks, which uses it together with UseEmbeddedThemes.
    __ctrl.Theme = "Basic";
    
    #line default
    #line hidden
    
    #line 16 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Fills the control's own Links collection in place rather than assigning a new collection, so
    // any entries ResourceLinks already holds stay in it.
    __BuildControl__control3(__ctrl.Links);
    
    #line default
    #line hidden
    // The trace call comes after every property is set, so the helper sees the fully configured
    // control.
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 447, 203, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 18 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the site map data source, which becomes child 1. It also stores that instance in the
/// dataSource field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __BuildControldataSource() {
    
    #line 18 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
    
    #line default
    #line hidden
    
    #line 18 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The field is assigned before the ID is set, so the field and child 1 always refer to the
    // same object.
    this.dataSource = __ctrl;
    
    #line default
    #line hidden
    #line 18 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The navigation container's DataSourceID is set to this same string in
    // __BuildControl__control7. Renaming one without the other breaks the link between the
    // container and its data.
    __ctrl.ID = "dataSource";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 654, 73, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the title label, which becomes child 2. It is rendered before the wrapping div, so it
/// sits outside that div in the output.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
    
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.LanverelLabel __ctrl = new LanlaTia.Web.UI.LanverelLabel();
    
    #line default
    #line hidden
    
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    this.title = __ctrl;
    
    #line default
    #line hidden
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The stylesheet skin is applied first, so the property assignments after it override any skin
    // values for the same properties.
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.ID = "title";
    
    #line default
    #line hidden
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The label is wrapped in a div element rather than another tag.
    __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
    
    #line default
    #line hidden
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // HideIfNoText and its mode are set as a pair. This class never assigns Text to the label, so
    // any title text has to be assigned elsewhere.
    __ctrl.HideIfNoText = true;
    
    #line default
    #line hidden
    #line 19 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.ContainerTag;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 731, 115, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 21 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the first navigation transformation template, child 3, with the ToToggleMenu
/// transformation and ToggleMenu template names. It renders inside the wrapping div, before the
/// list.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control5() {
    
    #line 21 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
    
    #line default
    #line hidden
    #line 21 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    #line 21 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // TransformationName and TemplateName are plain strings passed on unchanged. They must match
    // the names NavTransformationTemplate expects, character for character.
    __ctrl.TransformationName = "ToToggleMenu";
    
    #line default
    #line hidden
    #line 21 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateName = "ToggleMenu";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1014, 115, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 22 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the second navigation transformation template, child 4, with the ToDropDown
/// transformation and Dropdown template names. It is rendered right after child 3.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control6() {
    
    #line 22 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
    
    #line default
    #line hidden
    #line 22 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    #line 22 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The two name strings here differ in case ("DropDown" against "Dropdown"). They are passed on
    // as written, so any lookup that uses them decides whether case matters.
    __ctrl.TransformationName = "ToDropDown";
    
    #line default
    #line hidden
    #line 22 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateName = "Dropdown";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1135, 111, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 32 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Creates the opening "&lt;li&gt;" markup for each node rendered by the first item template. It is
/// the first of that template's five children.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control11() {
    
    #line 32 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Fixed text, emitted exactly as given, including the line breaks and indentation around the
    // tag.
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                              <li>\r\n                            ");
    
    #line default
    #line hidden
    #line 32 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Setting TemplateControl ties the literal to this user control, so anything it resolves
    // through its template control uses this template's context.
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1544, 66, true});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 34 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Creates the literal that shows a node's title inside the first template's anchor. It starts
/// empty and receives its text only when data binding runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl __BuildControl__control13() {
    
    #line 34 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The arguments are one static part and one data-bound part. SetDataBoundString(0, ...) in the
    // handler fills that single data-bound slot.
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
    
    #line default
    #line hidden
    
    #line 34 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Attaches the handler that fills in the title. Without it the literal would render no title
    // text.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1763, 20, false});
    return __ctrl;
}

/// <summary>
/// Runs while the literal is data-bound. It writes the current item's Title, converted with the
/// current culture, into slot 0.
/// </summary>
public void __DataBind__control13(object sender, System.EventArgs e) {
System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
// The cast throws an InvalidCastException if this literal ends up inside a binding container of
// another type. That ties the template to NavigationNodeContainer.
LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
// Eval reads the Title property from the data item currently being bound, not from Container, so
// the result depends on the data-binding context being set when DataBind runs.
target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
}

        
        #line default
        #line hidden
        
        #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the link for a node in the first item template, with the title literal nested inside it.
/// It is the template's second child.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control12() {
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
    
    #line default
    #line hidden
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Setting TemplateControl ties the anchor to this user control, so any relative HRef resolves
    // against this template's path.
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control13();
    
    #line default
    #line hidden
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The title literal is added through IParserAccessor, the same path used for parsed markup, so
    // it becomes the anchor's only child and renders between its tags.
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    
    #line default
    #line hidden
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __parser.AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 36 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The anchor's own handler runs before its children are bound. HRef and Target are therefore
    // set before the nested title literal gets its text.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1610, 177, false});
    return __ctrl;
}

/// <summary>
/// Fills the anchor from the bound navigation node. The same node, Container.DataItem, feeds both
/// attributes, so they always describe one node.
/// </summary>
public void __DataBinding__control12(object sender, System.EventArgs e) {
System.Web.UI.HtmlControls.HtmlAnchor target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
// The cast throws an InvalidCastException if the anchor's binding container is not a
// NavigationNodeContainer. The DataItem read below depends on this cast succeeding.
LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
// The link address is whatever NavigationUtilities.ResolveUrl returns for the node, converted to a
// string with the current culture.
target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
// The link target attribute comes from NavigationUtilities.GetLinkTarget for the same node. It is
// converted the same way as HRef.
target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
}

        
        #line default
        #line hidden
        
        #line 38 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Whitespace literal placed between the anchor and the nested list in the first template. It keeps
/// the rendered markup indented.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control14() {
    
    #line 38 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
    
    #line default
    #line hidden
    #line 38 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1787, 34, true});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 40 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds an empty ul element for the first item template. It is the only element that the second
/// template lacks.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control15() {
    
    #line 40 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // HtmlGenericControl renders the tag name it is given, here ul. No attributes other than the
    // ID are set on it in this class.
    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
    
    #line default
    #line hidden
    
    #line 40 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    #line 40 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // A fixed ID. The same ID is given to the ul in every instantiation of the template.
    __ctrl.ID = "childNodesContainer";
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1821, 49, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 41 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Closes the "&lt;li&gt;" opened by __BuildControl__control11. These two literals must stay paired
/// so each node produces balanced list markup.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control16() {
    
    #line 41 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                              </li>\r\n                        ");
    
    #line default
    #line hidden
    #line 41 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1870, 63, true});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 30 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Template body for the first NavigationTemplate. Every time the template is instantiated into a
/// container, this method is called with that container and adds five new children to it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control10(System.Web.UI.Control __ctrl) {

// The opening "<li>" literal goes first, so the anchor and nested list render inside it.
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(__ctrl1);

// The anchor comes second. It is the only data-bound element in this template, and it carries the
// title literal inside it.
System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control12();

__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();

__parser.AddParsedSubObject(__ctrl3);

// The nested ul sits between the anchor and the closing tag, so it renders as a child list inside
// the same list item.
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControl__control15();

__parser.AddParsedSubObject(__ctrl4);

// The closing "</li>" literal is added last. Moving it would leave later siblings outside the list
// item.
System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control16();

__parser.AddParsedSubObject(__ctrl5);
}

        
        #line default
        #line hidden
        
        #line 29 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the first item template, which has no Level. It is added to the container's Templates
/// before the level-1 template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control9() {
    
    #line 29 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
    
    #line default
    #line hidden
    #line 29 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The stylesheet skin is applied first, so the Template assigned after it is not replaced by a
    // skin value.
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    
    #line 29 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // CompiledTemplateBuilder turns __BuildControl__control10 into an ITemplate. Each
    // instantiation therefore calls that method again and gets new controls rather than shared
    // ones.
    __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1477, 517, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 45 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Opening "&lt;li&gt;" for each node rendered by the level-1 template. Its indentation differs
/// slightly from the first template's literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control19() {
    
    #line 45 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            <li>\r\n                            ");
    
    #line default
    #line hidden
    #line 45 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2089, 64, true});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 46 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Title literal for the level-1 template. It is built the same way as __BuildControl__control13,
/// with one data-bound slot filled during binding.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl __BuildControl__control21() {
    
    #line 46 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
    
    #line default
    #line hidden
    
    #line 46 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control21);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2306, 20, false});
    return __ctrl;
}

/// <summary>
/// Fills slot 0 of the level-1 title literal with the Title from the current data-binding context.
/// It works the same way as __DataBind__control13.
/// </summary>
public void __DataBind__control21(object sender, System.EventArgs e) {
System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
// The Title value is converted to a string with the current culture before it is stored in the
// literal.
target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
}

        
        #line default
        #line hidden
        
        #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the link for the level-1 template. It is built the same way as __BuildControl__control12
/// but wraps a different title literal.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control20() {
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
    
    #line default
    #line hidden
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control21();
    
    #line default
    #line hidden
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
    
    #line default
    #line hidden
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __parser.AddParsedSubObject(__ctrl1);
    
    #line default
    #line hidden
    
    #line 48 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // As in the first template, the anchor's handler fills HRef and Target before the nested title
    // literal is bound.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2153, 177, false});
    return __ctrl;
}

/// <summary>
/// Sets the level-1 anchor's address and target from the bound NavigationNodeContainer's DataItem,
/// using the same NavigationUtilities calls as the first template.
/// </summary>
public void __DataBinding__control20(object sender, System.EventArgs e) {
System.Web.UI.HtmlControls.HtmlAnchor target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
// Throws an InvalidCastException through the cast above if the binding container is not a
// NavigationNodeContainer. Otherwise it writes the resolved URL as the link address.
target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
}

        
        #line default
        #line hidden
        
        #line 50 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Closes the level-1 list item. This template has no nested ul, so the closing tag follows the
/// anchor directly.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control22() {
    
    #line 50 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            </li>\r\n                        ");
    
    #line default
    #line hidden
    #line 50 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2330, 61, true});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 44 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Template body for the level-1 NavigationTemplate. Each instantiation adds three new children:
/// the opening tag, the anchor, then the closing tag.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control18(System.Web.UI.Control __ctrl) {

System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control20();

__parser.AddParsedSubObject(__ctrl2);

System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();

__parser.AddParsedSubObject(__ctrl3);
}

        
        #line default
        #line hidden
        
        #line 43 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the second item template, the only one with a Level set. It is added to Templates after
/// the first one.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control17() {
    
    #line 43 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
    
    #line default
    #line hidden
    #line 43 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    
    #line 43 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
    
    #line default
    #line hidden
    
    #line 44 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // Level is nullable, and 1 is set only here. The first template leaves Level null, which is
    // the only setting that tells the two templates apart in this class.
    __ctrl.Level = new System.Nullable<int>(1);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2012, 440, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 28 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Fills the container's Templates list in place. The template with no level is added first and the
/// level-1 template second.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control8(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> __ctrl) {

// Index 0 of Templates holds the template without a level, built by __BuildControl__control9.
LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1 = this.__BuildControl__control9();

__ctrl.Add(__ctrl1);

// Index 1 of Templates holds the level-1 template, built by __BuildControl__control17.
LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl2 = this.__BuildControl__control17();

__ctrl.Add(__ctrl2);

}

        
        #line default
        #line hidden
        
        #line 27 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds the navigation container, child 5. It is rendered inside the "&lt;ul
/// class=\"sfNavHorizontalSiteMap sfNavList\"&gt;" markup, so its output forms the list items.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control7() {
    
    #line 27 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
    
    #line default
    #line hidden
    #line 27 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    __ctrl.ApplyStyleSheetSkin(this.Page);
    
    #line default
    #line hidden
    #line 27 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // This string must equal the data source's ID, "dataSource", set in __BuildControldataSource.
    // That is the only link between the container and its data.
    __ctrl.DataSourceID = "dataSource";
    
    #line default
    #line hidden
    
    #line 28 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
    // The templates are added after the skin and DataSourceID are set, filling the container's own
    // Templates list.
    this.__BuildControl__control8(__ctrl.Templates);
    
    #line default
    #line hidden
    __PageInspector_SetTraceData(new object[] { __ctrl, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1360, 1161, false});
    return __ctrl;
}

        
        #line default
        #line hidden
        
        #line 6 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// Builds all six children of this control in a fixed order, then installs the render delegate. The
/// delegate later reaches the children as Controls[0] through Controls[5].
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_sitemapincolumnslist_ascx __ctrl) {

// Child 0 is the resource links. The render delegate draws it first, ahead of any wrapping markup.
LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControl__control2();

// Every child is added through IParserAccessor, so each one lands in Controls in the same order as
// the calls below.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(__ctrl1);

// Child 1 is the site map data source. It is added before the container that refers to it by ID.
LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl2 = this.__BuildControldataSource();

__parser.AddParsedSubObject(__ctrl2);

// Child 2 is the title label, rendered before the opening wrapper div.
LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControltitle();

__parser.AddParsedSubObject(__ctrl3);

// Children 3 and 4 are the two transformation templates, rendered inside the wrapper div before
// the list.
LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl4 = this.__BuildControl__control5();

__parser.AddParsedSubObject(__ctrl4);

LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl5 = this.__BuildControl__control6();

__parser.AddParsedSubObject(__ctrl5);

// Child 5 is the navigation container, the last child. Render index 5 depends on it staying in
// this position.
LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl6 = this.__BuildControl__control7();

__parser.AddParsedSubObject(__ctrl6);
// Once a render delegate is set, the control renders only through __Render__control1. Any child
// the delegate does not render by index never appears in the output.
__ctrl.SetRenderMethodDelegate(this.__Render__control1);
}
/// <summary>
/// Writes this control's HTML: children 0 to 2, an opening div whose class includes GetCssClass(),
/// children 3 and 4, then a ul holding child 5. Each fixed markup write is wrapped in a begin/end
/// tracing pair.
/// </summary>
private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
    // Controls[0] is the resource links, written ahead of the wrapper div.
    parameterContainer.Controls[0].RenderControl(__w);
#line 650 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 650, 4, true});

#line default
#line hidden
// The fixed text between children is written directly with the writer rather than as literal child
// controls, so it does not count toward the child indexes.
__w.Write("\r\n\r\n");
#line 650 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
    // Controls[1], the data source, is rendered in place.
    parameterContainer.Controls[1].RenderControl(__w);
#line 727 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 727, 4, true});

#line default
#line hidden
__w.Write("\r\n\r\n");
#line 727 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
    // Controls[2], the title label, is rendered before the div opens, so the title sits outside
    // the wrapper.
    parameterContainer.Controls[2].RenderControl(__w);
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 846, 49, true});

#line default
#line hidden
// Opens the wrapper div with two fixed classes and leaves the class attribute open. The value
// written next completes it.
__w.Write("\r\n<div class=\"sfNavWrp sfNavHorizontalSiteMapWrp ");
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 895, 25, false});

#line default
#line hidden
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
// The result of GetCssClass() is written straight after the fixed class names. For example, a
// result of "wide" gives class="sfNavWrp sfNavHorizontalSiteMapWrp wide".
__w.Write(this.GetCssClass());

#line default
#line hidden
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
#line 846 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 920, 8, true});

#line default
#line hidden
// Closes the class attribute and the div's opening tag. The two transformation templates then
// render inside the div.
__w.Write("\">\r\n    ");
#line 920 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
#line 1008 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1008, 6, true});

#line default
#line hidden
__w.Write("\r\n    ");
#line 1008 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
    // Controls[3] is the ToToggleMenu transformation template.
    parameterContainer.Controls[3].RenderControl(__w);
#line 1129 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1129, 6, true});

#line default
#line hidden
__w.Write("\r\n    ");
#line 1129 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
    // Controls[4] is the ToDropDown transformation template, rendered directly after child 3.
    parameterContainer.Controls[4].RenderControl(__w);
#line 1246 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1246, 6, true});

#line default
#line hidden
__w.Write("\r\n    ");
#line 1246 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
#line 1297 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 1297, 63, true});

#line default
#line hidden
// Opens the list that holds the navigation items. Child 5 must render only li elements for the
// result to be well-formed HTML.
__w.Write("\r\n\r\n    <ul class=\"sfNavHorizontalSiteMap sfNavList\">\r\n        ");
#line 1297 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
    // Controls[5] is the navigation container. Its templates produce the li elements inside the
    // open ul.
    parameterContainer.Controls[5].RenderControl(__w);
#line 2521 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_BeginRenderTracing(new object[] { __w, @"/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx", 2521, 21, true});

#line default
#line hidden
// Closes the ul and the wrapper div, in that order, to match the tags opened earlier in this
// method.
__w.Write("\r\n    </ul>\r\n</div>\r\n");
#line 2521 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"
__PageInspector_EndRenderTracing(new object[] { __w});

#line default
#line hidden
}

        
        #line default
        #line hidden
        
        #line 6 "Z:\source\LanlaTia.Html5.Mvc\KendoTelerik\LanlaTiaHTML5\200_Frontend-Templates\frontend-assets\ascx\navigation\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx"


/// <summary>
/// ASP.NET entry point for building the control's tree. It runs once per instance, before the
/// control's Init event.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
    // The base implementation runs first, so its setup is in place before any child control is
    // created.
    base.FrameworkInitialize();
    // Passes this instance as the parent, so every child and the render delegate attach to this
    // control.
    this.__BuildControlTree(this);
}
}
}
