/*
 * Builds the server-side control tree of a sitemap administration view and renders it as an HTML
 * fragment that an AngularJS app takes over in the browser. FrameworkInitialize calls
 * __BuildControlTree, which creates 56 child controls in a fixed order, one builder method each,
 * stores the named ones in protected fields, and installs __Render__control1 as the render
 * delegate. That delegate writes the static HTML, script tags and Angular bindings, and renders
 * each child by its position in Controls, so the order of additions and the indices used while
 * rendering must stay in step. Localized text comes from global resource classes through
 * GetGlobalResourceObject, and six hidden fields supply the values written into an Angular
 * "constants" value near the end. Every call into the optional tracing helpers does nothing when
 * their type cannot be loaded, so output is the same either way.
 */
namespace ASP
{
    using System;
    using System.Data.Linq;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Basic;
    using LanlaTia.Data;
    using LanlaTia.Fluent.Modules;
    using LanlaTia.Fluent.Modules.Localization;
    using LanlaTia.Fluent.Modules.Sync;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.UI.ControlDesign;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Config;

    /// <summary>
    /// A user control whose whole content is the tree built in FrameworkInitialize. The protected
    /// fields give typed access to the children that carry an ID. Children without an ID, such as
    /// the whitespace LiteralControls and the three condition literals, can only be reached through
    /// Controls by index.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks built by __BuildControlkendoStyles. It is Controls[0], so the
        /// render delegate renders it before any other child or script tag of this control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks kendoStyles;
        
        /// <summary>
        /// Set by __BuildControlResourceLinksStyles, with a single relative entry,
        /// Styles/DatePicker.css. It is rendered as Controls[1].
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLinksStyles;
        
        /// <summary>
        /// Carries the JavaScriptLibrary.JQuery entry. As Controls[2] it renders before the script
        /// tags for AngularJS and Kendo. That order matters: Kendo needs jQuery present, and
        /// AngularJS uses jQuery instead of its built-in jqLite only when jQuery is already loaded.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLibraryScripts;
        
        /// <summary>
        /// Holds two EmbeddedResourcePropertySetter entries, which target the two loading images by
        /// ID, plus one stylesheet. It is Controls[3] and renders after the script tags rather than
        /// with the other three link sets.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourcesLinksImages;
        
        /// <summary>
        /// Page title text. It renders inside the h1 breadcrumb, which sits before the ng-app div,
        /// so Angular does not compile this text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        
        /// <summary>
        /// Label placed inside invalidUrlMessage, with its text from the PingDisabledMessage
        /// resource. The page's style sheet skin is applied to it before its own properties are
        /// set.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel lblPingDiabled;
        
        /// <summary>
        /// Tooltip inside invalidUrlMessage. TargetCssClass sfMoreDetails names the class of the
        /// element it attaches to. Text is the Labels Details string and Content is the
        /// PingDisabledToolTip string.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelToolTip invalidUrlToolTip;
        
        /// <summary>
        /// Server-side div with class sfNeutral that wraps the label and the tooltip. Unlike the
        /// status boxes written as static markup, it gets no ng-show attribute here, so none of
        /// this file's Angular bindings hide it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl invalidUrlMessage;
        
        /// <summary>
        /// This literal and the next three sit inside static divs with their own ng-show flags:
        /// showGenerationSuccessMessage, showGenerationFailureMessage,
        /// showSettingsSaveSuccessMessage and showGetSettingsFailureMessage. Those flags decide in
        /// the browser which text is visible; the text itself is fixed at render time.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralSitemapGenerationCompletedPositive;
        
        protected System.Web.UI.WebControls.Literal LiteralErrorMessage;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.Literal literalGetSettingsErrorMessage;
        
        /// <summary>
        /// Label of the customFailureMessage box, not of the showGenerationFailureMessage box,
        /// which holds LiteralErrorMessage. The sentence after it interpolates customFailureMessage
        /// from the scope, so the box shows both this fixed text and the scope's message.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalSitemapGenerationFailed;
        
        /// <summary>
        /// GenerationInProgressMessage text, shown above the progress bar while showProgressBar is
        /// true.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Literal2, Literal3, Literal4, Literal5, Literal7 and Literal8 fill the read-only
        /// settings preview shown by showSettingsPreviewPanel. Some of them share resource keys
        /// with modal literals: Literal4 with LiteralSubmitToSearchEnginesTitle, Literal5 with
        /// LabelPingGoogleLabel, and Literal7 with LabelPingBingLabel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Link text of the anchor that calls openEditSettingsModal(). It sits inside
        /// buttonSettingsContainer, between two LiteralControls that open and close that anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralChangeSettings;
        
        /// <summary>
        /// Div with class sfMBottom20 whose three children together form one anchor. The opening
        /// and closing tags are split across LiteralControls so that a server Literal can sit
        /// between them.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl buttonSettingsContainer;
        
        /// <summary>
        /// Caption for settings.LastExecutionTime, inside a paragraph shown only when that value is
        /// truthy. The value paragraph after it has no ng-show and is always rendered.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// A ul with class sfMTop15 whose only child is a LiteralControl holding an ng-repeat item
        /// template over settings.Links.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl SitemapLinks;
        
        /// <summary>
        /// Text of the buttonGenerate anchor, whose ng-click calls generate() on the controller
        /// scope.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalGenerate;
        
        /// <summary>
        /// Loading image in the settings-loading view outside the modal. Its ImageUrl is supplied
        /// by the second EmbeddedResourcePropertySetter in ResourcesLinksImages, which names this
        /// control by its ID string.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImageGetSettings;
        
        /// <summary>
        /// Div shown while the page scope's loading flag is true. It sits inside the controller div
        /// but outside the modal template.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingViewGettingSettings;
        
        
        /// <summary>
        /// literalModalBackButton and the literals after it, through literalCancel, render inside
        /// the text/ng-template script block. Their localized text therefore becomes part of the
        /// modal template string rather than live DOM when the page first loads.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalModalBackButton;
        
        protected System.Web.UI.WebControls.Literal literalSitemapSettings;
        
        protected System.Web.UI.WebControls.Literal literalErrorSavingChanges;
        
        /// <summary>
        /// LiteralSplitSitemap, LiteralSitemapUrlLimitMessage and LiteralRecords are the heading,
        /// description and trailing word around the newSettings.UrlLimit text input in the modal.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralSplitSitemap;
        
        protected System.Web.UI.WebControls.Literal LiteralSitemapUrlLimitMessage;
        
        protected System.Web.UI.WebControls.Literal LiteralRecords;
        
        /// <summary>
        /// Text of the error div shown when showNumberOnlyViolationMessage is true. The max-URL
        /// error beside it takes its text from the scope's maxUrlsValueViolationMessage instead of
        /// from a server Literal.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralNumberOnlyViolationmessage;
        
        /// <summary>
        /// Label text for the CompressInput checkbox bound to newSettings.Compress. It is written
        /// directly between the label tags with no whitespace around it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LabelCompress;
        
        protected System.Web.UI.WebControls.Literal LiteralSubmitToSearchEnginesTitle;
        
        protected System.Web.UI.WebControls.Literal LabelPingGoogleLabel;
        
        protected System.Web.UI.WebControls.Literal LabelPingBingLabel;
        
        /// <summary>
        /// Label for the repeatSelect dropdown bound to newSettings.Condition.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralWhenToRegenerateSitemap;
        
        /// <summary>
        /// Literal6 and Literal12 through Literal17 are the day names for the DayToStart select.
        /// Their option values run from 0 for Sunday to 6 for Saturday, the same numbering
        /// System.DayOfWeek uses.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        protected System.Web.UI.WebControls.Literal Literal12;
        
        protected System.Web.UI.WebControls.Literal Literal13;
        
        protected System.Web.UI.WebControls.Literal Literal14;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        protected System.Web.UI.WebControls.Literal Literal17;
        
        /// <summary>
        /// Precedes the time picker bound to newSettings.TimeToStart, inside the div shown for the
        /// Daily and Weekly conditions.
        /// </summary>
        protected System.Web.UI.WebControls.Literal LiteralAt;
        
        /// <summary>
        /// Text of the time validation box, shown when showTimeValidationMessage is true; that box
        /// also carries an inline red text color.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalShowTimeValidationMessage;
        
        /// <summary>
        /// Text of the save() link. literalCancel is the text of the cancel() link beside it in the
        /// modal button area.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalSaveChanges;
        
        protected System.Web.UI.WebControls.Literal literalCancel;
        
        /// <summary>
        /// Loading image inside the modal's loadingViewSaveSettings. The first
        /// EmbeddedResourcePropertySetter targets it by this exact ID.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImageSaveSettings;
        
        /// <summary>
        /// Modal loading div, shown while loading is true in the modal's scope. The button area in
        /// the same template uses ng-hide on the same flag, so exactly one of the two is visible at
        /// a time.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingViewSaveSettings;
        
        /// <summary>
        /// The six hidden fields get no Value in this class. Whatever Value each holds at render
        /// time is written into the constants object of the trailing inline script; the fields
        /// themselves render as hidden inputs after that script.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField manualStartSitemapServiceUrl;
        
        protected System.Web.UI.WebControls.HiddenField sitemapSettingsServiceUrl;
        
        protected System.Web.UI.WebControls.HiddenField getSitemapStatusServiceUrl;
        
        protected System.Web.UI.WebControls.HiddenField maxUrlsValueViolationMessage;
        
        protected System.Web.UI.WebControls.HiddenField numberRegexValidation;
        
        protected System.Web.UI.WebControls.HiddenField maxUrlsPerFile;

        /// <summary>
        /// Static flag shared by all instances in the AppDomain. The first constructed instance
        /// sets it to true.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the app-relative path of the markup this control stands for. TemplateControl
        /// derives the control's template directory from it, which is used when resolving relative
        /// URLs for this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx() {
            // The two literals join into one constant path ending in GenerateSitemapView.ascx
            // under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                "x";
            // Only an instance that finds the flag false writes it; every later instance sees true
            // and leaves it alone.
            if ((global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. If a profile type that is not
        /// DefaultProfile is configured, reading this property throws InvalidCastException; a null
        /// Context.Profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name. Any
        /// handler for this control's lifecycle events therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through this control's
        /// Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First of the two Kendo stylesheets added to kendoStyles. It uses a dotted resource-style
        /// name with Static set, unlike the relative file names used in ResourceLinksStyles and
        /// ResourcesLinksImages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up one public static method of the tracing helper type by name. Type.GetType is
        /// called with throwOnError false, so a missing helper assembly gives null instead of an
        /// exception. GetMethod also returns null for an unknown name, and each trace wrapper then
        /// skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The last two arguments are throwOnError false and ignoreCase false, so the
            // assembly-qualified name must match exactly, or the lookup quietly yields null.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type, null is returned for every helper name. That makes all three
            // static MethodInfo fields null and turns all tracing into no-ops.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the parameter array to the BeginRenderTracing helper through reflection with a
        /// null target, which MethodInfo.Invoke accepts only for a static method. When the lookup
        /// failed it does nothing, so the rendered output never depends on the helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The three MethodInfo fields are set once, during static initialization of the type, each
        /// by its own lookup. Nothing in the class assigns them again, so the availability of
        /// tracing is fixed for the AppDomain's lifetime.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. The render delegate pairs each Begin
        /// with an End around every piece of static text or expression output it writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second Kendo stylesheet. __BuildControl__control2 adds it after kendo_common_min.css,
        /// which keeps the common sheet first in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of kendoStyles in place. The caller passes the collection
        /// itself, so nothing is returned, and the order of the two Add calls is the order of the
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds Controls[0]. UseEmbeddedThemes and UseBackendTheme are both set to true before
        /// the links are added. ResourceLibraryScripts sets the same pair; ResourceLinksStyles and
        /// ResourcesLinksImages leave both at their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlkendoStyles() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the instance exists, before any property is set.
            // Each builder in this class follows that pattern.
            this.kendoStyles = __ctrl;
            __ctrl.ID = "kendoStyles";
            __ctrl.UseEmbeddedThemes = true;
            // UseBackendTheme is a nullable bool. Wrapping true in Nullable<bool> gives an
            // explicit true, unlike the null left on the two ResourceLinks that never set it.
            __ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control2(__ctrl.Links);
            // Passes the new control to the tracing helper if it loaded. The two integers are
            // forwarded unchanged and not otherwise used by this class. The final false differs
            // from the true passed for every whitespace or static LiteralControl.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        252,
                        354,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// The same null-guarded reflection call as the Begin and End wrappers. It is called once
        /// per built control, right before the control is returned.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Entry with the relative name Styles/DatePicker.css and no Static flag, unlike the dotted
        /// names in kendoStyles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/DatePicker.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single DatePicker stylesheet entry to ResourceLinksStyles.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Controls[1]. Only the ID and one link are set; the theme flags stay at their
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlResourceLinksStyles() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinksStyles = __ctrl;
            __ctrl.ID = "ResourceLinksStyles";
            this.__BuildControl__control5(__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        610,
                        133,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// An entry that names a library through JavaScriptLibrary.JQuery instead of giving a file
        /// Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Controls[2] with the same theme flags as kendoStyles and a single jQuery entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlResourceLibraryScripts() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLibraryScripts = __ctrl;
            __ctrl.ID = "ResourceLibraryScripts";
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control7(__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        747,
                        182,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Points the ImageUrl property of the control whose ID is loadingImageSaveSettings at the
        /// named loading gif. The link rests only on the ControlID and ControlPropertyName strings,
        /// so renaming that image's ID or property means changing these strings too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control10() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            // The object later goes into a Collection<ResourceFile>, which the language allows
            // only because EmbeddedResourcePropertySetter converts implicitly to ResourceFile.
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            __ctrl.Static = true;
            __ctrl.ControlID = "loadingImageSaveSettings";
            __ctrl.ControlPropertyName = "ImageUrl";
            return __ctrl;
        }
        
        /// <summary>
        /// Same gif and property, this time for loadingImageGetSettings, the loading image outside
        /// the modal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control11() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            __ctrl.Static = true;
            __ctrl.ControlID = "loadingImageGetSettings";
            __ctrl.ControlPropertyName = "ImageUrl";
            return __ctrl;
        }
        
        /// <summary>
        /// Relative stylesheet MaxWindow.css, the last entry added to ResourcesLinksImages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control12() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Order in Links: the setter for the save-settings image, the setter for the get-settings
        /// image, then MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds Controls[3]. The render delegate renders it after all script tags rather than
        /// alongside the other three link sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlResourcesLinksImages() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourcesLinksImages = __ctrl;
            __ctrl.ID = "ResourcesLinksImages";
            this.__BuildControl__control9(__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        1587,
                        578,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Each Literal builder follows one pattern: create the control, store it in its field, set
        /// the ID, set Text from a global resource class and key, report to tracing, return it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            // GetGlobalResourceObject returns object. Convert.ToString with CurrentCulture turns a
            // null result into an empty string, so Text is never null even when the lookup finds
            // nothing. A Literal's default mode writes Text unencoded, so markup inside a resource
            // string reaches the page as markup.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapModulePageTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2200,
                        120,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the label inside invalidUrlMessage. Keeping whitespace as separate
        /// LiteralControls preserves the line breaks and indentation of the markup in the rendered
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // A carriage return and line feed followed by the indentation of the markup; it
            // renders exactly as written.
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2570,
                        14,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblPingDiabled() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.lblPingDiabled = __ctrl;
            // ApplyStyleSheetSkin runs before the ID, CSS class and text are set. The page's style
            // sheet theme therefore supplies defaults, and the explicit values assigned afterward
            // take precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblPingDiabled";
            __ctrl.CssClass = "sfInlineBlock sfMRight5";
            // Pingdisabled text from SitemapResources, converted the same way as every Literal
            // text, so a null lookup gives empty text.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingDisabledMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2584,
                        174,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2758,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip the same way as the label: skin first, then ID, target class, text
        /// and content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelToolTip __BuildControlinvalidUrlToolTip() {
            LanlaTia.Web.UI.LanverelToolTip __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelToolTip();
            this.invalidUrlToolTip = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "invalidUrlToolTip";
            // TargetCssClass names a class, not an ID, so the tooltip binds to whatever element in
            // the page carries sfMoreDetails.
            __ctrl.TargetCssClass = "sfMoreDetails";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Content and Text come from two different resource classes, SitemapResources and
            // Labels, so renaming a key in either breaks only its own part.
            __ctrl.Content = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingDisabledToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2772,
                        320,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        3092,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sfNeutral div and its five children in markup order: whitespace, the label,
        /// whitespace, the tooltip, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinvalidUrlMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // An HtmlGenericControl with the div tag. Because a UserControl is a naming container,
            // the id rendered to the browser is the ClientID, which may carry a prefix and so
            // differ from invalidUrlMessage.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.invalidUrlMessage = __ctrl;
            __ctrl.ID = "invalidUrlMessage";
            __ctrl.Attributes.Add("class", "sfNeutral");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            // IParserAccessor.AddParsedSubObject appends each child to the div's Controls. The
            // order of these calls is therefore the order in which the div renders its content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControllblPingDiabled();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelToolTip __ctrl4;
            __ctrl4 = this.__BuildControlinvalidUrlToolTip();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl5);
            // The div is reported to tracing only after all five children are added, so the helper
            // sees the finished subtree.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        2483,
                        625,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Success text shown when generation completes, inside the box bound to
        /// showGenerationSuccessMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralSitemapGenerationCompletedPositive() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralSitemapGenerationCompletedPositive = __ctrl;
            __ctrl.ID = "LiteralSitemapGenerationCompletedPositive";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapGenerationCompletedPositive"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        3205,
                        165,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Despite its name, the text is the SitemapGenerationCompletedNegative resource, shown in
        /// the box bound to showGenerationFailureMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralErrorMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralErrorMessage = __ctrl;
            __ctrl.ID = "LiteralErrorMessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapGenerationCompletedNegative"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        3483,
                        143,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal9 reads the Labels resource class rather than SitemapResources, so its text is
        /// shared with other views that use the ChangesSuccessfullySaved key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = __ctrl;
            __ctrl.ID = "Literal9";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangesSuccessfullySaved"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        3741,
                        112,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Shown when the controller sets showGetSettingsFailureMessage; it sits in a static
        /// sfFailure div with the sfMtop10 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralGetSettingsErrorMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalGetSettingsErrorMessage = __ctrl;
            __ctrl.ID = "literalGetSettingsErrorMessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "GetSettingsErrorMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        3975,
                        143,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Rendered in the label of the customFailureMessage box, next to the interpolated scope
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralSitemapGenerationFailed() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalSitemapGenerationFailed = __ctrl;
            __ctrl.ID = "literalSitemapGenerationFailed";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapGenerationFailed"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        4256,
                        143,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Rendered in the sfProgressBarLbl paragraph at the top of the progress section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = __ctrl;
            __ctrl.ID = "Literal11";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "GenerationInProgressMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        4679,
                        114,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text of the preview panel, placed inside the h2 with id generateSitemapTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "GenerateSitemapForSearchEngines"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        5379,
                        117,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Description paragraph with id generateSitemapDescription under the preview heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapUsageDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        5604,
                        109,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Shown as the label above the list of search engines in the preview. It is hidden when
        /// both ping settings are falsy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;
            __ctrl.ID = "Literal4";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SubmitToSearchEnginesTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        5889,
                        112,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Shown in the first preview list item, visible only when settings.PingGoogle is truthy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingGoogleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        6182,
                        101,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Shown in the second preview list item, visible only when settings.PingBing is truthy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = __ctrl;
            __ctrl.ID = "Literal7";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingBingLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        6390,
                        99,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption above the paragraph that prints settings.Condition in the preview.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = __ctrl;
            __ctrl.ID = "Literal8";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Frequency"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        6664,
                        95,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opening half of the Change Settings anchor. ng-click calls openEditSettingsModal() on
        /// the controller scope, a function the markup expects the controller to provide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // The two literals join into one text: a line break, the anchor's opening tag with
            // class sfGoto, and the indentation before the link text.
            __ctrl.Text = "\r\n                <a class=\"sfGoto\" ng-click=\"openEditSettingsModal()\">\r\n                " +
                "    ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        6939,
                        93,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// The link text between the two halves of the anchor. It is built as the second child of
        /// buttonSettingsContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralChangeSettings() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralChangeSettings = __ctrl;
            __ctrl.ID = "LiteralChangeSettings";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "ChangeSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7032,
                        113,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closing half; it ends the anchor opened by the previous LiteralControl and adds the
        /// indentation before the div's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </a>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7145,
                        36,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div from three children: the anchor opening, the localized link text and the
        /// anchor closing. Swapping the order of the AddParsedSubObject calls would break the
        /// anchor markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonSettingsContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonSettingsContainer = __ctrl;
            __ctrl.Attributes.Add("class", "sfMBottom20");
            __ctrl.ID = "buttonSettingsContainer";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteralChangeSettings();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        6870,
                        317,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the last execution time. Its paragraph uses ng-show on
        /// settings.LastExecutionTime, so a null, empty or missing value hides the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = __ctrl;
            __ctrl.ID = "Literal10";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "LastExecutedTime"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7278,
                        103,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// The item template for SitemapLinks, kept as one static LiteralControl so Angular sees
        /// the ng-repeat intact.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Angular repeats the li once per entry in settings.Links and puts each link into both
            // the href and the visible text. An empty or missing array renders an empty ul.
            __ctrl.Text = "\r\n                <li ng-repeat=\"link in settings.Links\">\r\n                    <a h" +
                "ref=\"{{ link }}\">{{ link }}</a>\r\n                </li>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7522,
                        151,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// A ul built on the server so it carries an ID. Its content is compiled by Angular like
        /// the rest of the ng-app element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSitemapLinks() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.SitemapLinks = __ctrl;
            __ctrl.ID = "SitemapLinks";
            __ctrl.Attributes.Add("class", "sfMTop15");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7468,
                        210,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the manual generate button inside the sfButtonArea div of the preview panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralGenerate() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalGenerate = __ctrl;
            __ctrl.ID = "literalGenerate";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "GenerateManualButtonTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        7892,
                        130,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the image inside loadingViewGettingSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8230,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Loading image for the page-level loading view. AlternateText is the Labels SavingImgAlt
        /// string, the same text used for loadingImageSaveSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImageGetSettings() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImageGetSettings = __ctrl;
            // The skin is applied before ID and AlternateText, the same order used for the other
            // themed controls.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "loadingImageGetSettings";
            __ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8244,
                        111,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8355,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the loading view outside the modal from whitespace, the image and whitespace, in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingViewGettingSettings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingViewGettingSettings = __ctrl;
            __ctrl.ID = "loadingViewGettingSettings";
            __ctrl.Attributes.Add("class", "sfLoadingFormBtns sfButtonArea");
            // The ng-show attribute is added through Attributes, so it renders unchanged for
            // Angular to read. ng-show="loading" hides the div whenever the scope's loading value
            // is falsy.
            __ctrl.Attributes.Add("ng-show", "loading");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImageGetSettings();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8121,
                        250,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Back link text in the modal header; its anchor calls cancel(), the same function as the
        /// Cancel link at the bottom of the modal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralModalBackButton() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalModalBackButton = __ctrl;
            __ctrl.ID = "literalModalBackButton";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "BackToSitemap"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8569,
                        125,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Breadcrumb heading text inside the modal template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralSitemapSettings() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalSitemapSettings = __ctrl;
            __ctrl.ID = "literalSitemapSettings";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        8795,
                        127,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the save error box, shown when showErrorSavingChangesMessage is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralErrorSavingChanges() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalErrorSavingChanges = __ctrl;
            __ctrl.ID = "literalErrorSavingChanges";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "ErrorSavingChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        9163,
                        133,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Heading label of the URL-limit field in the modal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralSplitSitemap() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralSplitSitemap = __ctrl;
            __ctrl.ID = "LiteralSplitSitemap";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SplitSitemap"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        9531,
                        109,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Description paragraph under the URL-limit heading, with class sfDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralSitemapUrlLimitMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralSitemapUrlLimitMessage = __ctrl;
            __ctrl.ID = "LiteralSitemapUrlLimitMessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SitemapUrlLimitMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        9767,
                        129,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Word written right after the UrlLimit input, before the two validation messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralRecords() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralRecords = __ctrl;
            __ctrl.ID = "LiteralRecords";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Records"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        10059,
                        99,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Number-only error text, fixed on the server. It is shown or hidden only through
        /// showNumberOnlyViolationMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralNumberOnlyViolationmessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralNumberOnlyViolationmessage = __ctrl;
            __ctrl.ID = "LiteralNumberOnlyViolationmessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "NumberOnlyViolationmessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        10482,
                        137,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// A Literal despite the Label prefix in its name. It renders plain text inside the label
        /// tag for CompressInput.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabelCompress() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LabelCompress = __ctrl;
            __ctrl.ID = "LabelCompress";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Compress"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        10888,
                        98,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Heading label above the two ping checkboxes in the modal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralSubmitToSearchEnginesTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralSubmitToSearchEnginesTitle = __ctrl;
            __ctrl.ID = "LiteralSubmitToSearchEnginesTitle";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SubmitToSearchEnginesTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        11179,
                        137,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for PingGoogleInput, written right after the opening label tag with no
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabelPingGoogleLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LabelPingGoogleLabel = __ctrl;
            __ctrl.ID = "LabelPingGoogleLabel";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingGoogleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        11662,
                        113,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for PingBingInput, written the same way as the PingGoogle label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabelPingBingLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LabelPingBingLabel = __ctrl;
            __ctrl.ID = "LabelPingBingLabel";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "PingBingLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        12039,
                        109,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Label above the condition select with id repeatSelect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralWhenToRegenerateSitemap() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralWhenToRegenerateSitemap = __ctrl;
            __ctrl.ID = "LiteralWhenToRegenerateSitemap";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "WhenToRegenerateSitemap"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        12402,
                        131,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// No ID and no field. This Literal, and the Daily and Weekly ones after it, are reached
        /// only as Controls[35], Controls[36] and Controls[37] by the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control21() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Display text of the option whose value is Manual. Only this text is localized; the
            // stored option value stays the fixed token.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Manual"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        12778,
                        78,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Display text of the option whose value is Daily.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Daily"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        12993,
                        77,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Display text of the option whose value is Weekly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control23() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Weekly"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        13208,
                        78,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 0. It reads the Labels class, as do the six day literals after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = __ctrl;
            __ctrl.ID = "Literal6";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Sunday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        13605,
                        82,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral12() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal12 = __ctrl;
            __ctrl.ID = "Literal12";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Monday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        13820,
                        83,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = __ctrl;
            __ctrl.ID = "Literal13";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Tuesday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        14036,
                        84,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = __ctrl;
            __ctrl.ID = "Literal14";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Wednesday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        14253,
                        86,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = __ctrl;
            __ctrl.ID = "Literal15";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Thursday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        14472,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = __ctrl;
            __ctrl.ID = "Literal16";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Friday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        14690,
                        83,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of option value 6, the last day option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral17() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal17 = __ctrl;
            __ctrl.ID = "Literal17";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Saturday"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        14906,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Word written before the time picker input inside the Daily/Weekly section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralAt() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralAt = __ctrl;
            __ctrl.ID = "LiteralAt";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "At"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        15246,
                        89,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the time validation box; the red color comes from an inline style in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralShowTimeValidationMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalShowTimeValidationMessage = __ctrl;
            __ctrl.ID = "literalShowTimeValidationMessage";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "TimeToStartViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        15618,
                        137,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text inside the sfLinkBtnIn span of the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralSaveChanges() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalSaveChanges = __ctrl;
            __ctrl.ID = "literalSaveChanges";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16140,
                        119,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the cancel link that follows the word or.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralCancel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalCancel = __ctrl;
            __ctrl.ID = "literalCancel";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SitemapResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16397,
                        109,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace inside loadingViewSaveSettings, before the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16670,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Built the same way as loadingImageGetSettings and given the same alternate text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImageSaveSettings() {
            LanlaTia.Web.UI.SfImage __ctrl;
            __ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImageSaveSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "loadingImageSaveSettings";
            __ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16688,
                        112,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after the image, before the div's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16800,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Same structure as loadingViewGettingSettings. This one renders inside the
        /// text/ng-template block, so in the page it exists only as template text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingViewSaveSettings() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingViewSaveSettings = __ctrl;
            __ctrl.ID = "loadingViewSaveSettings";
            __ctrl.Attributes.Add("class", "sfLoadingFormBtns sfButtonArea");
            __ctrl.Attributes.Add("ng-show", "loading");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImageSaveSettings();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        16564,
                        256,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value is written into the constants script as
        /// manualStartSitemapServiceUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlmanualStartSitemapServiceUrl() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.manualStartSitemapServiceUrl = __ctrl;
            __ctrl.ID = "manualStartSitemapServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17459,
                        68,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value becomes sitemapSettingsServiceUrl in the constants script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlsitemapSettingsServiceUrl() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.sitemapSettingsServiceUrl = __ctrl;
            __ctrl.ID = "sitemapSettingsServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17529,
                        65,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value becomes getSitemapStatusServiceUrl in the constants script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlgetSitemapStatusServiceUrl() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.getSitemapStatusServiceUrl = __ctrl;
            __ctrl.ID = "getSitemapStatusServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17596,
                        66,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value becomes maxUrlsValueViolationMessage in the constants script.
        /// The modal shows the scope value of the same name in its max-URL error div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlmaxUrlsValueViolationMessage() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.maxUrlsValueViolationMessage = __ctrl;
            __ctrl.ID = "maxUrlsValueViolationMessage";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17696,
                        68,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value becomes NumberRegexValidation in the constants script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnumberRegexValidation() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.numberRegexValidation = __ctrl;
            __ctrl.ID = "numberRegexValidation";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17766,
                        61,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field whose Value becomes MaxUrlsPerFile in the constants script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlmaxUrlsPerFile() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.maxUrlsPerFile = __ctrl;
            __ctrl.ID = "maxUrlsPerFile";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        null,
                        17829,
                        54,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the 56 children to this control's Controls in a fixed order. __Render__control1
        /// reads them back by index, so inserting, removing or reordering a child here means
        /// updating every later index in the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_sitemapgenerator_resources_generatesitemapview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlkendoStyles();
            // One IParserAccessor reference is reused for every addition to this control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // kendoStyles becomes Controls[0]; each following call takes the next index.
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.ResourceLinks __ctrl2;
            __ctrl2 = this.__BuildControlResourceLinksStyles();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlResourceLibraryScripts();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.ResourceLinks __ctrl4;
            __ctrl4 = this.__BuildControlResourcesLinksImages();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlLiteral1();
            // Literal1 is Controls[4], the page title inside the h1.
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlinvalidUrlMessage();
            // invalidUrlMessage is Controls[5], the first child rendered inside the Angular
            // controller div.
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlLiteralSitemapGenerationCompletedPositive();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlLiteralErrorMessage();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControlLiteral9();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlliteralGetSettingsErrorMessage();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControlliteralSitemapGenerationFailed();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlLiteral11();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControlbuttonSettingsContainer();
            // buttonSettingsContainer is Controls[18], rendered after the condition paragraph of
            // the preview.
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlLiteral10();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21;
            __ctrl21 = this.__BuildControlSitemapLinks();
            // SitemapLinks is Controls[20], rendered between the last execution time and the
            // generate button.
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22;
            __ctrl22 = this.__BuildControlliteralGenerate();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControlloadingViewGettingSettings();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Literal __ctrl24;
            __ctrl24 = this.__BuildControlliteralModalBackButton();
            // The modal template's children start here with literalModalBackButton at
            // Controls[23].
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.__BuildControlliteralSitemapSettings();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Literal __ctrl26;
            __ctrl26 = this.__BuildControlliteralErrorSavingChanges();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Literal __ctrl27;
            __ctrl27 = this.__BuildControlLiteralSplitSitemap();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Literal __ctrl28;
            __ctrl28 = this.__BuildControlLiteralSitemapUrlLimitMessage();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlLiteralRecords();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.Literal __ctrl30;
            __ctrl30 = this.__BuildControlLiteralNumberOnlyViolationmessage();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.__BuildControlLabelCompress();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Literal __ctrl32;
            __ctrl32 = this.__BuildControlLiteralSubmitToSearchEnginesTitle();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.Literal __ctrl33;
            __ctrl33 = this.__BuildControlLabelPingGoogleLabel();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Literal __ctrl34;
            __ctrl34 = this.__BuildControlLabelPingBingLabel();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.Literal __ctrl35;
            __ctrl35 = this.__BuildControlLiteralWhenToRegenerateSitemap();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.Literal __ctrl36;
            __ctrl36 = this.__BuildControl__control21();
            // The Manual literal lands at Controls[35].
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.WebControls.Literal __ctrl37;
            __ctrl37 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Literal __ctrl38;
            __ctrl38 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl38);
            // Local names jump from __ctrl38 to __ctrl42, but only the call order counts: the
            // Sunday Literal is the 39th child, Controls[38].
            System.Web.UI.WebControls.Literal __ctrl42;
            __ctrl42 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.WebControls.Literal __ctrl43;
            __ctrl43 = this.__BuildControlLiteral12();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.Literal __ctrl44;
            __ctrl44 = this.__BuildControlLiteral13();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.WebControls.Literal __ctrl45;
            __ctrl45 = this.__BuildControlLiteral14();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.Literal __ctrl46;
            __ctrl46 = this.__BuildControlLiteral15();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.WebControls.Literal __ctrl47;
            __ctrl47 = this.__BuildControlLiteral16();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.Literal __ctrl48;
            __ctrl48 = this.__BuildControlLiteral17();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.WebControls.Literal __ctrl49;
            __ctrl49 = this.__BuildControlLiteralAt();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.Literal __ctrl50;
            __ctrl50 = this.__BuildControlliteralShowTimeValidationMessage();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.WebControls.Literal __ctrl51;
            __ctrl51 = this.__BuildControlliteralSaveChanges();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.Literal __ctrl52;
            __ctrl52 = this.__BuildControlliteralCancel();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53;
            __ctrl53 = this.__BuildControlloadingViewSaveSettings();
            // loadingViewSaveSettings is Controls[49], the last child rendered inside the modal
            // template.
            __parser.AddParsedSubObject(__ctrl53);
            // The six hidden fields are the last children, Controls[50] to Controls[55], in the
            // same order as their fields.
            System.Web.UI.WebControls.HiddenField __ctrl54;
            __ctrl54 = this.__BuildControlmanualStartSitemapServiceUrl();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.WebControls.HiddenField __ctrl55;
            __ctrl55 = this.__BuildControlsitemapSettingsServiceUrl();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.HiddenField __ctrl56;
            __ctrl56 = this.__BuildControlgetSitemapStatusServiceUrl();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.WebControls.HiddenField __ctrl57;
            __ctrl57 = this.__BuildControlmaxUrlsValueViolationMessage();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.HiddenField __ctrl58;
            __ctrl58 = this.__BuildControlnumberRegexValidation();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.WebControls.HiddenField __ctrl59;
            __ctrl59 = this.__BuildControlmaxUrlsPerFile();
            __parser.AddParsedSubObject(__ctrl59);
            // Installs the render delegate. From now on the control's own rendering calls
            // __Render__control1 with the writer and this control, and the children render only
            // where that method places them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole fragment in document order. It renders the child at each position and
        /// writes static text between them; every write is bracketed by tracing Begin and End calls
        /// that have no effect on output.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is kendoStyles. parameterContainer is this control, handed back by the
            // delegate mechanism, so index lookups go against the tree built in
            // __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            // The string and numbers describe this write to the tracing helper only; they do not
            // appear in the output.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        606,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[1], the DatePicker stylesheet set.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        743,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[2], the jQuery set. It renders before any script tag written below.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        929,
                        40,
                        true});
            // Static text opens a script tag and leaves the src attribute open. The next write
            // supplies the URL, and the one after it closes the quote and the tag.
            __w.Write("\r\n\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        969,
                        112,
                        false});
            // AngularJS comes first among the script tags. ui-bootstrap and the view script both
            // register with the angular global, so they need it already loaded.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-1.2.16.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1081,
                        49,
                        true});
            // Closes the previous script tag and opens the next one with its src attribute open,
            // the same split pattern used for each library.
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1130,
                        122,
                        false});
            // The ui-bootstrap templates build, loaded after AngularJS. It provides the modal
            // service that can use the editSettingsModalContent template below.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.ui-bootstrap-tpls-0.11.0.m" +
                        "in.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1252,
                        49,
                        true});
            __w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1301,
                        103,
                        false});
            // Kendo is loaded after AngularJS. The time picker further down uses the
            // kendo-time-picker directive with k-ng-model, which Kendo provides for AngularJS.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js"));
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1404,
                        51,
                        true});
            __w.Write("\"></script>\r\n\r\n<script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1455,
                        117,
                        false});
            // The view's own script is the last library loaded. The inline script at the end calls
            // angular.module("sitemapModule") with one argument, which AngularJS resolves only if
            // a script loaded earlier has registered that module.
            __w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/SFSitemap/LanlaTia.SitemapGenerator.Web.Scripts.GenerateSitemapView.js" +
                        ""));
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        1572,
                        15,
                        true});
            __w.Write("\"></script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[3], ResourcesLinksImages, rendered after the scripts and before the
            // breadcrumb heading.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        2165,
                        35,
                        true});
            // Opens the h1 breadcrumb that wraps the page title literal.
            __w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[4], the page title.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        2320,
                        163,
                        true});
            // Closes the h1 and opens the Angular root. ng-app bootstraps sitemapModule on this
            // div, ng-cloak hides it until AngularJS compiles it, and ng-controller binds
            // everything inside to SitemapModulePageController.
            __w.Write("\r\n</h1>\r\n\r\n<div class=\"sfMain sfClearfix\" ng-app=\"sitemapModule\" ng-cloak>\r\n    <di" +
                    "v ng-controller=\"SitemapModulePageController\" class=\"sfNewItemForm\">\r\n\r\n        " +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[5], the invalidUrlMessage div, first inside the controller.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        3108,
                        97,
                        true});
            // Opens the generation success box. Its ng-show flag and the three boxes after it each
            // depend only on their own scope value.
            __w.Write("\r\n\r\n        <div class=\"sfSuccess sfMtop10\" ng-show=\"showGenerationSuccessMessage\">\r\n  " +
                    "          ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        3370,
                        113,
                        true});
            // Each status box is controlled by a separate flag, so the markup allows several to be
            // visible at once if the controller sets more than one.
            __w.Write("\r\n        </div>\r\n\r\n        <div class=\"sfFailure sfMtop10\" ng-show=\"showGenerationF" +
                    "ailureMessage\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        3626,
                        115,
                        true});
            // Opens the box for the settings-saved message, shown by
            // showSettingsSaveSuccessMessage.
            __w.Write("\r\n        </div>\r\n\r\n        <div class=\"sfSuccess sfMtop10\" ng-show=\"showSettings" +
                    "SaveSuccessMessage\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        3853,
                        122,
                        true});
            // Opens the box for a failed settings load, shown by showGetSettingsFailureMessage.
            __w.Write("\r\n        </div>\r\n        \r\n        <div class=\"sfFailure sfMtop10\" ng-show=\"showGe" +
                    "tSettingsFailureMessage\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        4118,
                        138,
                        true});
            // The customFailureMessage box is shown when the message is truthy, so an empty string
            // or null hides the whole box.
            __w.Write("\r\n        </div>\r\n\r\n        <div class=\"sfFailure\" ng-show=\"customFailureMe" +
                    "ssage\">\r\n            <label class=\"sfTxtLbl\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        4399,
                        280,
                        true});
            // The sentence around {{ customFailureMessage }} is fixed English markup, not a
            // resource. The same write then opens the progress section shown by showProgressBar.
            __w.Write("\r\n            </label>\r\n            <p>Last execution error: {{ customFailureMes" +
                    "sage }} For more details see application error log.</p>\r\n        </div>\r\n\r\n      " +
                    "  <div ng-show=\"showProgressBar\" class=\"sfMTop40 sfMLeft5\">\r\n            <p class=\"s" +
                    "fProgressBarLbl\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        4793,
                        586,
                        true});
            // The progress bar takes progress as a percentage. With progress 40, the progress
            // element gets value 40 of max 100, ng-style concatenates the width '40%' for the
            // inner div, and the span reads 40%. The inner div is fallback content for browsers
            // without the progress element.
            __w.Write("\r\n            </p>\r\n            <progress max=\"100\" ng-value=\"progress\" class=\"" +
                    "sfProgressBarWrp sfBig sfInlineBlock\">\r\n                <div class=\"sfProgressBarm" +
                    "\">\r\n                    <div ng-style=\"{\'width\': progress+\'%\'}\" class=\"sfProgre" +
                    "ssBarIn\"></div>\r\n                </div>\r\n            </progress>\r\n            " +
                    "<span class=\"sfInlineBlcok sfAlignTop sfMLeft5\">{{ progress }}%</span>\r\n          " +
                    "  <p>{{ statusMessage }}</p>\r\n        </div>\r\n\r\n        <div ng-show=\"showSetting" +
                    "sPreviewPanel\">\r\n            <h2 id=\"generateSitemapTitle\" class=\"sfMTop40 sfMBotto" +
                    "m5\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[12], the preview heading, inside the panel shown by
            // showSettingsPreviewPanel.
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        5496,
                        108,
                        true});
            __w.Write("\r\n            </h2>\r\n\r\n            <p id=\"generateSitemapDescription\" class=\"" +
                    "sfMBottom25\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        5713,
                        176,
                        true});
            // The search engines label is hidden only when both PingGoogle and PingBing are falsy.
            // That condition is the negation of the ul's ng-show, so the label and the list always
            // appear together.
            __w.Write("\r\n            </p>\r\n\r\n            <div class=\"sfMBottom20\">\r\n                " +
                    "<label class=\"sfTxtLbl\" ng-hide=\"!settings.PingGoogle && !settings.PingBing\">\r\n    " +
                    "                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        6001,
                        181,
                        true});
            // With PingGoogle true and PingBing false, the ul and its first li are shown and the
            // second li is hidden. With both false the whole block beneath the label is hidden.
            __w.Write("\r\n                </label>\r\n                <ul ng-show=\"settings.PingGoogle |" +
                    "| settings.PingBing\">\r\n                    <li ng-show=\"settings.PingGoogle\">\r\n  " +
                    "                      ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        6283,
                        107,
                        true});
            __w.Write("\r\n                    </li>\r\n                    <li ng-show=\"settings.PingBin" +
                    "g\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        6489,
                        175,
                        true});
            // Closes the list and opens the condition block with its label.
            __w.Write("\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n\r\n   " +
                    "         <div class=\"sfMBottom20\">\r\n                <label class=\"sfTxtLbl\">\r\n    " +
                    "                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        6759,
                        111,
                        true});
            // Prints whatever the scope holds for settings.Condition, for example the token Daily.
            // It does not pass through the localized option texts used in the modal.
            __w.Write("\r\n                </label>\r\n                <p>{{ settings.Condition }}</p>" +
                    "\r\n            </div>\r\n\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[18], the Change Settings anchor container.
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        7187,
                        91,
                        true});
            // The caption paragraph is hidden when settings.LastExecutionTime is falsy.
            __w.Write("\r\n\r\n            <p class=\"sfTxtLbl\" ng-show=\"settings.LastExecutionTime\">\r\n  " +
                    "              ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        7381,
                        87,
                        true});
            // The value paragraph has no ng-show, so it is rendered even when the time is empty.
            __w.Write("\r\n            </p>\r\n            <p>{{ settings.LastExecutionTime }}</p>\r\n\r" +
                    "\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        7678,
                        214,
                        true});
            // The generate button is an anchor with id buttonGenerate. ng-click calls generate()
            // on the controller scope.
            __w.Write("\r\n\r\n\r\n            <div class=\"sfButtonArea sfMainFormBtns\">\r\n                <a " +
                    "id=\"buttonGenerate\" class=\"sfLinkBtn\" ng-click=\"generate()\">\r\n                    <s" +
                    "pan class=\"sfLinkBtnIn\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        8022,
                        99,
                        true});
            // Closes the button area and the preview panel. The loading view that follows is
            // outside the panel, so showSettingsPreviewPanel does not hide it.
            __w.Write("\r\n                    </span>\r\n                </a>\r\n            </div>\r\n    " +
                    "    </div>\r\n\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[22], the page-level loading view.
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        8371,
                        198,
                        true});
            // Opens a text/ng-template script. AngularJS puts its content into $templateCache
            // under the id editSettingsModalContent, and the modal can find it there by that id.
            // Every server control rendered until the script closes becomes part of that template
            // text.
            __w.Write("\r\n\r\n        <script type=\"text/ng-template\" id=\"editSettingsModalContent\">\r\n\r\n   " +
                    "         <div class=\"sfHeader\">\r\n                <a href=\"\" ng-click=\"cancel()\" cl" +
                    "ass=\"sfBack\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        8694,
                        101,
                        true});
            __w.Write("\r\n                </a>\r\n            </div>\r\n\r\n            <h1 class=\"sfBreadCrumb\">" +
                    "\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        8922,
                        241,
                        true});
            // The save error box combines an ng-show on showErrorSavingChangesMessage with an
            // inline background color.
            __w.Write("\r\n            </h1>\r\n\r\n            <div class=\"sfNewItemForm sfMTop30\">\r\n             " +
                    "   \r\n                <div class=\"sfFailureWrp\" ng-show=\"showErrorSavingChangesMes" +
                    "sage\" style=\"background-color: rgb(232, 105, 102);\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        9296,
                        235,
                        true});
            // Opens the modal form list. Its first item, with class sfShortField60, holds the
            // URL-limit field.
            __w.Write("\r\n                </div>\r\n\r\n                <div class=\"sfForm\">\r\n\r\n            " +
                    "        <ol>\r\n\r\n                        <li class=\"sfShortField60\">\r\n            " +
                    "                <label class=\"sfTxtLbl\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[26].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        9640,
                        127,
                        true});
            __w.Write("\r\n                            </label>\r\n                            <p class=\"" +
                    "sfDescription\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[27].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        9896,
                        163,
                        true});
            // The UrlLimit input is a plain text box bound to newSettings.UrlLimit, so the model
            // receives whatever text is typed.
            __w.Write("\r\n                            </p>\r\n\r\n                            <input type=\"" +
                    "text\" ng-model=\"newSettings.UrlLimit\" class=\"sfTxt\" />\r\n                         " +
                    "   ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[28].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        10158,
                        324,
                        true});
            // The max-URL error shows the scope's maxUrlsValueViolationMessage through
            // interpolation, while the number-only error is filled by the server Literal written
            // next.
            __w.Write("\r\n                            <div class=\"sfError\" ng-show=\"showMaxUrlsValueViol" +
                    "ationMessage\">\r\n                                {{ maxUrlsValueViolationMessage" +
                    " }}\r\n                            </div>\r\n                            <div class" +
                    "=\"sfError\" ng-show=\"showNumberOnlyViolationMessage\">\r\n                            " +
                    "    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[29].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        10619,
                        269,
                        true});
            // The checkbox id CompressInput must match the label's for attribute so that clicking
            // the label toggles the box.
            __w.Write("\r\n                            </div>\r\n                            <div class=\"s" +
                    "fCheckBox sfMTop5\">\r\n                                <input type=\"checkbox\" ng-mod" +
                    "el=\"newSettings.Compress\" id=\"CompressInput\" />\r\n                                <" +
                    "label for=\"CompressInput\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[30].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        10986,
                        193,
                        true});
            __w.Write("</label>\r\n                            </div>\r\n                        </li>\r\n      " +
                    "                  <li>\r\n                            <label class=\"sfTxtLbl\">\r\n   " +
                    "                             ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[31].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        11316,
                        346,
                        true});
            // The PingGoogle and PingBing checkboxes bind to newSettings, not settings. Edits in
            // the modal therefore stay apart from the preview values until the controller copies
            // them.
            __w.Write("\r\n                            </label>\r\n                            \r\n             " +
                    "                <ul class=\"sfCheckBox\">\r\n                                <li" +
                    ">\r\n                                    <input type=\"checkbox\" ng-model=\"newSettings.Pi" +
                    "ngGoogle\" id=\"PingGoogleInput\" />\r\n                                     <label for" +
                    "=\"PingGoogleInput\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[32].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        11775,
                        264,
                        true});
            __w.Write("</label>\r\n                                </li>\r\n                                <li>\r\n  " +
                    "                                  <input type=\"checkbox\" ng-model=\"newSettings.PingBi" +
                    "ng\" id=\"PingBingInput\" />\r\n                                    <label for=\"PingBi" +
                    "ngInput\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[33].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        12148,
                        254,
                        true});
            // The for attribute repeatSelect matches the id of the condition select that follows.
            __w.Write("</label>\r\n                                </li>\r\n                            </ul>\r\n" +
                    "\r\n                        </li>\r\n\r\n                        <li>\r\n                " +
                    "            <label class=\"sfTxtLbl\" for=\"repeatSelect\">\r\n                          " +
                    "      ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[34].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        12533,
                        245,
                        true});
            // Option values Manual, Daily and Weekly are fixed tokens stored in the model. Only
            // the displayed text between the option tags is localized.
            __w.Write("\r\n                            </label>\r\n                            <select name" +
                    "=\"selectCondition\" id=\"repeatSelect\" ng-model=\"newSettings.Condition\">\r\n            " +
                    "                    <option value=\"Manual\">\r\n                                    " +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[35].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        12856,
                        137,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"Daily\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[36].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        13070,
                        138,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"Weekly\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[37].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        13286,
                        319,
                        true});
            // The day select is shown only when newSettings.Condition is exactly 'Weekly'.
            // AngularJS stores the chosen option's value string, for example '3' for the fourth
            // day, in newSettings.DayToStart.
            __w.Write("\r\n                                </option>\r\n                            </select>\r" +
                    "\n                            <select name=\"selectDay\" id=\"Select1\" ng-model=\"newSe" +
                    "ttings.DayToStart\" ng-show=\"newSettings.Condition === \'Weekly\'\">\r\n                " +
                    "                <option value=\"0\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[38], the text of day option 0.
            parameterContainer.Controls[38].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        13687,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"1\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[39].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        13903,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"2\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[40].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        14120,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"3\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[41].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        14339,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"4\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[42].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        14557,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"5\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[43].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        14773,
                        133,
                        true});
            __w.Write("\r\n                                </option>\r\n                                <option " +
                    "value=\"6\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[44].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        14991,
                        255,
                        true});
            // The time section appears for Daily or Weekly. Daily shows only the time picker,
            // Weekly shows the day select and the time picker, and Manual shows neither.
            __w.Write("\r\n                                </option>\r\n                            </select>" +
                    "\r\n                            <div ng-show=\"newSettings.Condition === \'Weekly\' || n" +
                    "ewSettings.Condition === \'Daily\'\" class=\"sfInlineBlock\">\r\n                       " +
                    "         ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[45].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        15335,
                        283,
                        true});
            // The kendo time picker writes its value into newSettings.TimeToStart through
            // k-ng-model. The validation box after it depends on showTimeValidationMessage.
            __w.Write("\r\n                                <input id=\"timepicker\" kendo-time-picker k-ng-m" +
                    "odel=\"newSettings.TimeToStart\" />\r\n                                <div class=\"s" +
                    "fFailureWrp\" ng-show=\"showTimeValidationMessage\" style=\"color: rgb(232, 105, 102);" +
                    "\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[46].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        15755,
                        385,
                        true});
            // Closes the form list and the form, then opens the button area, which ng-hide hides
            // while loading is true. The save link calls save().
            __w.Write("\r\n                                </div>                        \r\n            " +
                    "                </div>\r\n                        </li>\r\n\r\n                    </ol>" +
                    "\r\n\r\n            </div>\r\n\r\n            <div class=\"sfButtonArea\" ng-hide=\"loadin" +
                    "g\">\r\n                <a href ng-click=\"save()\" class=\"sfLinkBtn sfSave\">\r\n           " +
                    "         <span class=\"sfLinkBtnIn\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[47].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        16259,
                        138,
                        true});
            // The word or between the two links is fixed markup text, not a resource.
            __w.Write("\r\n                    </span>\r\n                </a>or\r\n                <a href ng-c" +
                    "lick=\"cancel()\" class=\"sfCancel\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[48].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        16506,
                        58,
                        true});
            __w.Write("\r\n                </a>\r\n            </div>\r\n\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[49], the modal's loading view, the last content of the template.
            parameterContainer.Controls[49].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        16820,
                        165,
                        true});
            // Closes the template script and both Angular divs, then opens an inline script that
            // registers a constants value on sitemapModule. The one-argument angular.module call
            // throws if that module was never registered.
            __w.Write("\r\n            </div>\r\n        </script>\r\n\r\n    </div>\r\n</div>\r\n\r\n<script>" +
                    "\r\n    angular.module(\"sitemapModule\").value(\"constants\", {\r\n        NumberRegex" +
                    "Validation: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        16985,
                        34,
                        false});
            // The Value is written between double quotes exactly as it is, with no encoding in
            // this method. The browser reads that raw text as a JavaScript string literal.
            __w.Write(numberRegexValidation.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17019,
                        29,
                        true});
            __w.Write("\",\r\n        MaxUrlsPerFile: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17048,
                        27,
                        false});
            // MaxUrlsPerFile is emitted as a string even when the field holds a number: a Value of
            // 50000 becomes "50000".
            __w.Write(maxUrlsPerFile.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17075,
                        43,
                        true});
            __w.Write("\",\r\n        manualStartSitemapServiceUrl: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17118,
                        41,
                        false});
            // The service URLs are emitted the same raw way, so an empty Value gives an empty
            // string for that constant.
            __w.Write(manualStartSitemapServiceUrl.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17159,
                        40,
                        true});
            __w.Write("\",\r\n        sitemapSettingsServiceUrl: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17199,
                        38,
                        false});
            // The settings service URL constant follows the same pattern as the other entries.
            __w.Write(sitemapSettingsServiceUrl.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17237,
                        41,
                        true});
            __w.Write("\",\r\n        getSitemapStatusServiceUrl: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17278,
                        39,
                        false});
            // The status service URL constant follows the same pattern.
            __w.Write(getSitemapStatusServiceUrl.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17317,
                        43,
                        true});
            __w.Write("\",\r\n        maxUrlsValueViolationMessage: \"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17360,
                        41,
                        false});
            // The violation message is emitted raw between quotes like the other constants.
            __w.Write(maxUrlsValueViolationMessage.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17401,
                        26,
                        true});
            // Closes the constants object and the script. The hidden fields render after it, so
            // their Values reach the browser twice: once in this script and once as hidden inputs.
            __w.Write("\",\r\n    });\r\n</script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17457,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[50] to Controls[55] are the hidden fields, each followed by a line break.
            parameterContainer.Controls[50].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17527,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[51].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17594,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[52].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17662,
                        4,
                        true});
            // A blank line separates the third and fourth hidden fields. It is the only spot where
            // two line breaks are written between them.
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17694,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[53].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17764,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[54].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17827,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            // Controls[55], maxUrlsPerFile, is the last child. The final write ends the fragment
            // with a line break.
            parameterContainer.Controls[55].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.asc" +
                            "x",
                        17883,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
        }
        
        /// <summary>
        /// ASP.NET calls FrameworkInitialize once, early in the control's life and before its Init
        /// event. Every protected field is therefore set by the time any lifecycle event runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before the tree is built, keeping the base class's initialization
            // ahead of the children being added.
            base.FrameworkInitialize();
            // Passes this control as the root, so all 56 children and the render delegate attach
            // to this instance.
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
