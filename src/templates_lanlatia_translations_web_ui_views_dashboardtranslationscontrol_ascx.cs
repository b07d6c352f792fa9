/*
 * Renders the translations dashboard user control: it builds three ResourceLinks children that
 * hold stylesheet entries, then writes a fragment with two hidden inputs, a run of script tags and
 * an AngularJS host element. FrameworkInitialize calls __BuildControlTree, which creates the
 * children in a fixed order, adds them as parsed sub-objects and installs __Render__control1 as
 * the render delegate. At render time that delegate writes literal markup and computed values, and
 * renders the children by index between literal blocks, so the order of creation and the indices
 * used in rendering must agree. Literal and expression writes are bracketed by Page Inspector
 * tracing calls, and each ResourceLinks build reports trace data; all of these do nothing when the
 * helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Configuration;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Model;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Services;
    using LanlaTia.Threading;
    using System.Collections.ObjectModel;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Utilities;
    using LanlaTia.Projections;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Web.Hosting;
    using System.Web.Script.Serialization;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.PublicControls.Comments;
    using LanlaTia.Taxonomies.Web.UI.Fields;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Utilities.Zip;
    using LanlaTia.Ecommerce.Catalog.Model;
    using LanlaTia.Ecommerce.Catalog.Web.UI.Widgets.Deals;
    using LanlaTia.Services.Notifications;
    using LanlaTia.Versioning;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.DynamicModules;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Metadata;
    using LanlaTia.Search.Data;
    using LanlaTia.Frontend.NewsList.Mvc.Controllers.NewsList;
    using LanlaTia.Frontend.NewsList.Mvc.Models.NewsList;
    using LanlaTia.Frontend.Navigation.Mvc.Controllers;
    using LanlaTia.Frontend.Navigation.Mvc.Models;
    using LanlaTia.Frontend.Mvc.Infrastructure.Controllers;
    using LanlaTia.Frontend.Events.Model;
    using LanlaTia.Frontend.Events.Mvc.Models.Calendar;
    using LanlaTia.Frontend.Events.Mvc.Controllers.Events;
    using LanlaTia.Frontend.Events.Mvc.Models.EventsList;
    using LanlaTia.Frontend.Identity.Mvc.Models;
    using LanlaTia.Frontend.Identity.Mvc.Controllers;
    using LanlaTia.Security;
    using LanlaTia.Frontend.Forms.Mvc.Models.Form;
    using LanlaTia.Frontend.Forms.Mvc.StringResources;
    using LanlaTia.Frontend.Forms.Mvc.Controllers.Form;
    using LanlaTia.Frontend.Forms.Mvc.Models.Fields;
    using LanlaTia.Frontend.Designers.Definitions;
    using LanlaTia.Frontend.Forms.Mvc.Controllers.ControlPanel;
    using LanlaTia.Localization.UrlLocalization;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Frontend.GridSystem.Mvc.Controllers;
    using LanlaTia.Frontend.Search.Mvc.Models.SearchBox;
    using LanlaTia.Frontend.Search.Mvc.Controllers.SearchBox;
    using LanlaTia.Frontend.Search.Mvc.Models.SearchResults;
    using LanlaTia.Frontend.Search;
    using LanlaTia.Frontend.Search.Mvc.Controllers.SearchResults;
    using LanlaTia.Frontend.Identity.Mvc.Models.Login;
    using LanlaTia.Frontend.Identity.Mvc.Controllers.LogIn;
    using LanlaTia.Frontend.Identity.Mvc.Models.Register;
    using LanlaTia.Frontend.Identity.Mvc.Controllers.Register;
    using LanlaTia.Frontend.Identity.Mvc.StringResources;
    using LanlaTia.Frontend.Forms.Mvc.Models.ContactPage;
    using LanlaTia.Frontend.Forms.Mvc.Controllers.ContactPage;
    
    
    /// <summary>
    /// User control tied to the app-relative path set in its constructor. Its whole output comes
    /// from the render delegate and the three ResourceLinks fields below, and it defines no event
    /// handlers of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First ResourceLinks child, assigned in __BuildControlresourcesLinks and rendered as
        /// Controls[0]; it holds six ResourceFile entries given by short relative names.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second child, rendered as Controls[1]; the only one with UseEmbeddedThemes and
        /// UseBackendTheme set, and all three of its entries are marked Static.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Third child, rendered as Controls[2], listing the two jQuery UI stylesheet entries; its
        /// ID string is the same as the field name.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        
        /// <summary>
        /// Set to true the first time any instance is constructed and never reset; nothing in this
        /// class reads it beyond the constructor's own check.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx() {
            // The app-relative virtual path ties this instance to its .ascx template, and the
            // control's TemplateSourceDirectory and relative URL resolution are derived from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx";
            // The flag is static and shared by all instances without locking, so two concurrent
            // first constructions may both write true; the outcome is the same either way.
            if ((global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException if
        /// the application is configured with a different profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so
        /// lifecycle work in this control is done through overrides such as FrameworkInitialize.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it is usable only while
        /// Context is set.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the ResourceFile for the grid stylesheet. The methods control3 through control8
        /// differ only in Name, and __BuildControl__control2 adds their results in number order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static tracing helper by name through reflection, and is called only
        /// by the three static field initializers at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType is called with throwOnError false, so a missing helper assembly yields
            // null here instead of an exception.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /* throwOnError */ , false /* ignoreCase */ );
            if ((helpersType != null)) {
                // GetMethod also returns null if the type exists but has no public method with
                // this name, which the callers treat the same as a missing type.
                return helpersType.GetMethod(helperName);
            }
            else {
                // A null result leaves the matching static MethodInfo field null, which turns its
                // wrapper method into a no-op.
                return null;
            }
        }
        
        /// <summary>
        /// Invokes BeginRenderTracing as a static method (null target) with the given arguments, or
        /// does nothing when the helper was not found. In __Render__control1 each call is paired
        /// with __PageInspector_EndRenderTracing around a single write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call; it receives only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as control3, for the more-actions menu stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern, for the prompt dialog stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/PromptDialog.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Colors.css";
            return @__ctrl;
        }

        /// <summary>
        /// Last of the six entries for the first child; the second child also lists a stylesheet
        /// ending in TranslationsEditorCss.css, under a dotted name with Static set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "TranslationsEditorCss.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks, passed in by the caller, with six
        /// ResourceFile entries. The collection keeps them in the order they are added here: grid,
        /// menu, prompt dialog, ajax, colors, then the translations editor stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }

        /// <summary>
        /// Creates the first ResourceLinks child, stores it in the resourcesLinks field, gives it
        /// its ID, fills its Links through __BuildControl__control2 and reports it to the tracing
        /// helper before returning it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is populated in place, so the entries belong to this control once the call
            // returns.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace data array with five slots: the control, a second slot left null, two numbers
            // and a flag, handed unchanged to __PageInspector_SetTraceData.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2090;
            parameters[3] = 396;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards the array to the SetTraceData helper when present; without the helper nothing
        /// is recorded and the control is built as usual.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Kendo common stylesheet entry. Unlike the first child's entries it uses a full dotted
        /// name and sets Static to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Kendo default theme stylesheet entry, built the same way as control10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Dotted-name entry for the translations editor stylesheet, with Static set like the other
        /// two entries of the second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.TranslationsEditorCss.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three Static entries to the Links of resourcesLinks2 in order: Kendo common,
        /// Kendo default, then the translations editor stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds the second child the same way as the first, except that it also sets
        /// UseEmbeddedThemes and UseBackendTheme and fills Links through __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Only this child sets the two theme flags; the other two keep their default values.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control9(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2490;
            parameters[3] = 463;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// jQuery UI datepicker stylesheet entry for the third child, named by a relative path like
        /// the first child's entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.datepicker.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the datepicker stylesheet and then the jQuery UI theme stylesheet to the Links of
        /// ResourceLinks1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the third child the same way as the first, with two entries and no theme flags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlResourceLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinks1 = @__ctrl;
            @__ctrl.ID = "ResourceLinks1";
            this.@__BuildControl__control13(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2957;
            parameters[3] = 222;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the control tree. The three ResourceLinks are created and added through
        /// IParserAccessor.AddParsedSubObject in the order resourcesLinks, resourcesLinks2,
        /// ResourceLinks1, which makes them Controls[0], [1] and [2]. __Render__control1 renders
        /// them by those indices, so inserting, removing or reordering a child here needs the same
        /// change there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser interface is taken from the control passed in, which FrameworkInitialize
            // supplies as this instance.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlResourceLinks1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Installing a render delegate replaces the default rendering of children: they appear
            // only where __Render__control1 calls RenderControl on them, in between its literal
            // markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's markup. parameterContainer is the control the delegate was
        /// installed on, this user control, whose Controls are indexed below.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    302,
                    60,
                    true});
            // Opens the first hidden input. Its value comes from the next write and the quote is
            // closed by the literal after it, so these three writes must stay together.
            __w.Write("\r\n\r\n<input type=\"hidden\" id=\"applicationVirtualPath\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    362,
                    77,
                    false});
            // Writes the application virtual path without trailing slashes: a root application at
            // "/" yields an empty value and "/app" stays "/app", so a path starting with '/' can
            // be appended without a double slash.
            __w.Write(System.Web.Hosting.HostingEnvironment.ApplicationVirtualPath.TrimEnd(new char[] {
                                '/'}) ?? string.Empty);
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    439,
                    46,
                    true});
            // Closes the first input and opens the siteId input, whose value comes from the next
            // write.
            __w.Write("\" />\r\n<input type=\"hidden\" id=\"siteId\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    485,
                    78,
                    false});
            // Writes the current site's Id through HtmlTextWriter.Write(object), which writes its
            // string form; SystemManager.CurrentContext and its CurrentSite must be non-null or
            // this line throws NullReferenceException.
            __w.Write(LanlaTia.Services.SystemManager.CurrentContext.CurrentSite.Id);
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    563,
                    46,
                    true});
            // Closes the siteId input and opens the first script tag. Each script src below is one
            // expression write placed between two literal writes.
            __w.Write("\" />\r\n\r\n\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    609,
                    112,
                    false});
            // The AngularJS core is written first because the angular-resource, ui-router and
            // ui-bootstrap scripts that follow extend the angular object it creates, and plain
            // script tags run in document order.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-1.2.16.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    721,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    770,
                    121,
                    false});
            // AngularJS resource add-on, loaded after the core script for the reason given above.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-resource-1.2.16.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    891,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    940,
                    122,
                    false});
            // AngularJS ui-router, which fills the ui-view elements in the markup written at the
            // end of this method.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-ui-router-0.2.10.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1062,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1111,
                    122,
                    false});
            // ui-bootstrap with templates, still written before any translations script.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.ui-bootstrap-tpls-0.11.0.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1233,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1282,
                    105,
                    false});
            // jQuery clickmenu plugin script, served from the same /ExtRes/ prefix as the
            // AngularJS files.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.jquery.clickmenu.pack.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1387,
                    51,
                    true});
            __w.Write("\"></script>\r\n\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1438,
                    117,
                    false});
            // The translations scripts use the /TranslationRes/ prefix instead of /ExtRes/ and
            // come after all library scripts, in the order app, controllers, repository,
            // directives.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsApp.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1555,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1604,
                    125,
                    false});
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsControllers.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1729,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1778,
                    124,
                    false});
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsRepository.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1902,
                    49,
                    true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    1951,
                    124,
                    false});
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsDirectives.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    2075,
                    15,
                    true});
            // Closes the last script tag before the stylesheet links are rendered.
            __w.Write("\"></script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Renders resourcesLinks; index 0 relies on the child order set in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    2486,
                    4,
                    true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Renders resourcesLinks2, the child with the theme flags and Static entries.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    2953,
                    4,
                    true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Renders ResourceLinks1 with the jQuery UI stylesheets, just before the AngularJS
            // host markup.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    3179,
                    756,
                    true});
            // Host element for the translationsApp AngularJS module. ng-app bootstraps it, and
            // each ui-view attribute names a slot that ui-router fills, so these names must match
            // the view names used by the translations scripts. The inline script at the end adds
            // two body classes when the browser reaches it and calls $, so jQuery must already be
            // defined on the page by then.
            __w.Write("\r\n\r\n<div ng-app=\"translationsApp\">\r\n\r\n    <div ui-view=\"TranslationsBreadcrumbView\"></div>\r\n\r\n    <div ui-view=\"TranslationsStatesView\"></div>     \r\n\r\n\t<div id=\"mainWrapper\" class=\"sfMain sfClearfix\">\r\n\t\t<div ui-view=\"TranslationsListView\" class=\"sfContent\"></div>        \r\n        \r\n        <div ui-view=\"TranslationsFiltersView\" class=\"sfSidebar\"></div>\r\n\r\n        <div ui-view=\"TranslationsEmptyView\"></div>\r\n\r\n        <div ui-view=\"TranslationsModalBaseView\"></div>\r\n\r\n        <div ui-view=\"TranslationsDialogsView\"></div> \r\n        \r\n        <div ui-view=\"CommonTemplatesView\"></div>  \r\n        \r\n\t</div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\'body\').addClass(\'sfHasProviderSelector\');\r\n    $(\'body\').addClass(\'sfHasSidebar\');\r\n</script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
        }
        
        /// <summary>
        /// Builds the child tree once per instance when the framework initializes the control,
        /// calling the base implementation first so the base setup is done before children are
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers run once when the type is initialized, before any instance
        /// constructor, so each reflection lookup happens once and the field stays null if the
        /// helper is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Paired with the begin helper above; looked up the same way and null under the same
        /// conditions.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used only by __PageInspector_SetTraceData, which each ResourceLinks build calls after
        /// filling its links.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_translations_web_ui_views_dashboardtranslationscontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
