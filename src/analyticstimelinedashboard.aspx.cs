/*
 * Builds the server control tree for a dashboard widget that holds an analytics timeline chart,
 * together with two alternative panels that start hidden. FrameworkInitialize runs
 * __BuildControlTree, and it adds the top-level children in markup order: two ResourceLinks
 * controls that pull in a stylesheet, script libraries and chart styles, then the chart wrapper
 * panel, then the "module not started" panel and the "no metrics" panel. Each __BuildControl
 * method creates one control, stores it in the matching protected field when there is one, sets
 * its properties and returns it. The parent then appends it through
 * IParserAccessor.AddParsedSubObject, so call order decides render order. Every builder also
 * passes its control to a tracing helper that is found by reflection once per type and skipped
 * when it cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using global::System.Web.UI.WebControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_analyticstimelinedashboard_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Holds the first resource links control, created by __BuildControlresourcesLinks1; its
        /// only link is the Styles/Dashboard.css file, and unlike resourcesLinks it sets no theme
        /// flags.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;

        /// <summary>
        /// Holds the second resource links control, whose Links collection is filled by
        /// __BuildControl__control5 with the script libraries, the timeline script, the Kendo
        /// styles and the loading-image property setter.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// The H2 title at the top of the chart wrapper; no Text is assigned in this class, so
        /// whatever it shows must be set on the field after FrameworkInitialize has created it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel labelWidgetTitle;

        /// <summary>
        /// Server-side div with the classes kendoChart and sfChartWrp; its only child is a
        /// whitespace literal, so any chart content inside it is not produced by this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl KendoChart;

        /// <summary>
        /// This and the following hidden fields all use static client IDs so their rendered element
        /// id equals the server ID; none of them gets a Value in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField primaryMetric;

        protected global::System.Web.UI.WebControls.HiddenField secondaryMetric;

        protected global::System.Web.UI.WebControls.HiddenField title;

        protected global::System.Web.UI.WebControls.HiddenField moreReportsUrl;

        protected global::System.Web.UI.WebControls.HiddenField serviceAddress;

        protected global::System.Web.UI.WebControls.HiddenField daysToGetStatsFor;

        protected global::System.Web.UI.WebControls.HiddenField currentSiteId;

        /// <summary>
        /// Loading image inside the hidden loading wrapper; its ImageUrl is not set here but named
        /// as the target of the EmbeddedResourcePropertySetter built in __BuildControl__control15.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage updateInProgressImageField;

        /// <summary>
        /// Outer panel of the normal view; it has no Visible setting, so it renders unless other
        /// code hides it, while the two sibling panels start hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel analyticsTimelineWrapper;

        /// <summary>
        /// H2 heading of the "module not started" panel, fixed to the text "Analytics timeline".
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblNoStats;

        /// <summary>
        /// Link in the "module not started" panel; its text comes from a child literal and no
        /// NavigateUrl is set in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink setupAnalyticsLink;

        /// <summary>
        /// Panel shown instead of the chart when the analytics module is not available; built with
        /// Visible false, so neither it nor its children render until something sets Visible true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlModuleNotStarted;

        /// <summary>
        /// H2 heading of the "no metrics" panel; it carries the same text, class and wrapper tag as
        /// lblNoStats but its own ID, so the two static client IDs do not collide.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel1;

        /// <summary>
        /// Panel that explains no primary metric is selected; built with Visible false like
        /// pnlModuleNotStarted.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlNoMetrics;
        
        /// <summary>
        /// Static flag shared by all instances of this control type; the constructor sets it to
        /// true on the first construction and it stays true for the life of the type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records which .ascx file this class stands for and flips the shared first-construction
        /// flag; the control tree itself is not built here but later in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_analyticstimelinedashboard_ascx()
        {
            // The two literals join into one path,
            // "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeline.AnalyticsTimelineDashboard.ascx",
            // which is the app-relative path the framework resolves relative URLs against.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeline.A" +
                "nalyticsTimelineDashboard.ascx";
            // Only the first instance finds the flag false; later constructions skip the
            // assignment, and the block has no other work in it.
            if ((global::ASP.templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_analyticstimelinedashboard_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_analyticstimelinedashboard_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if
        /// Context.Profile holds a profile of a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from hooking up Page_Load-style methods by name, so any
        /// event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet link for resourcesLinks1, identified only by the relative
        /// Name Styles/Dashboard.css with no AssemblyInfo or Static flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Dashboard.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks1; the collection
        /// belongs to the ResourceLinks control, so the file is added to it rather than returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first ResourceLinks control; the field is assigned before the ID and links
        /// are set, so resourcesLinks1 refers to the same object that gets added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            // Passing @__ctrl.Links lets the helper add into the control's own collection; the
            // helper does not replace it.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Hands the control and four more values to the tracing helper; when that helper was
            // not found this call does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        353,
                        188,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on a helper type given by an assembly-qualified
        /// name; GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type yields null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperClass != null))
            {
                // GetMethod returns null when the type has no public method with this name, which
                // also leaves tracing switched off.
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the helper method; the null target in Invoke means the
        /// method is static, and the parameters array is passed as its argument list, so every
        /// caller supplies the same five entries.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            // The method reference is null when the helper could not be loaded, and then every
            // trace call in the builders reduces to this single check.
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the two-newline literal that sits between resourcesLinks1 and resourcesLinks in
        /// the control's own child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        541,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asks ResourceLinks for the jQuery library through the JavaScriptLibrary enumeration
        /// instead of a named file, so no Name is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Requests the KnockoutJS library by enumeration, added right after jQuery; the data-bind
        /// attribute in the chart markup uses Knockout's binding syntax.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KnockoutJS;
            return @__ctrl;
        }
        
        /// <summary>
        /// Requests the LanverelJS library by enumeration, added third in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.LanverelJS;
            return @__ctrl;
        }
        
        /// <summary>
        /// Refers to the JSON2 script only by its resource Name; no AssemblyInfo is given, unlike
        /// the next two script entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names the LanlaTia.js resource and sets AssemblyInfo to a type name, so this entry
        /// carries both a resource name and a type reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Web.LanverelJS.LanlaTia.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the bundled Kendo script with Static set to true, the same flag used on the two
        /// Kendo stylesheets and the loading image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the timeline widget script; its AssemblyInfo names the dashboard type, and both
        /// strings are each joined from two literals into one continuous name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeli" +
                "ne.AnalyticsTimeline.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeli" +
                "ne.AnalyticsTimelineDashboard";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the common Kendo stylesheet with Static set to true, placed after the scripts in
        /// the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the default Kendo theme stylesheet right after the common one, also marked Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an entry that, instead of linking a file, names a target control by ID and a
        /// property on it; it is stored in the ResourceFile collection at the end of
        /// __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingDat" +
                "a.gif";
            @__ctrl.Static = true;
            // Must match the ID given to the loading image in
            // __BuildControlupdateInProgressImageField; renaming either one breaks the link
            // between them.
            @__ctrl.ControlID = "updateInProgressImageField";
            // The property on the target control that the resource reference is meant for; for an
            // SfImage this is its image URL.
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resources are added in this order. jQuery, Knockout, the Lanverel script, JSON2 and
        /// Kendo come before the timeline script, so keep the libraries ahead of the widget script
        /// that runs on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl5);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl6);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl7);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl8 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl8);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl9 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl9);
            
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl10 = this.@__BuildControl__control15();
            // The setter is appended last and cast to ResourceFile so it fits the collection's
            // element type; it therefore shares the Links list with the script and style entries.
            @__ctrl.Add(((LanlaTia.Web.UI.ResourceFile)(@__ctrl10)));
        }
        
        /// <summary>
        /// Builds the second ResourceLinks control; it differs from resourcesLinks1 by turning on
        /// UseEmbeddedThemes and UseBackendTheme and by carrying ten links instead of one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            // Fills the control's own Links collection in place, with the ordering described on
            // __BuildControl__control5.
            this.@__BuildControl__control5(@__ctrl.Links);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        545,
                        1436,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal placed between resourcesLinks and the chart wrapper panel in the
        /// top-level child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1981,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal and first child of the chart wrapper panel, before the title
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2089,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label; the skin is applied before ID and the other properties are set,
        /// so values set here override any skin values for the same properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllabelWidgetTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.labelWidgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelWidgetTitle";
            // Static mode makes the rendered id exactly "labelWidgetTitle", independent of the
            // naming containers above the control.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // WrapperTagName H2 together with the class "sfBlack sfInlineBlock" makes the title
            // render as an inline-block heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfBlack sfInlineBlock";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2095,
                        134,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the opening tag of the div with id data and class dataWrapper; that div is closed
        /// only by the literal from __BuildControl__control27, so the builders in between must stay
        /// between these two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <div id=\"data\" class=\"dataWrapper\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2229,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal used as the only child of the KendoChart div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2352,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the chart container as a plain server-side div; no ClientIDMode is set, so unlike
        /// the hidden fields its rendered id follows the inherited client ID mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlKendoChart()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.KendoChart = @__ctrl;
            @__ctrl.ID = "KendoChart";
            // The class attribute goes in through the Attributes collection, because
            // HtmlGenericControl has no CssClass property.
            @__ctrl.Attributes.Add("class", "kendoChart sfChartWrp");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literal is the div's only child, so the div renders empty apart from
            // line breaks.
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2286,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the "Go to Analytics" anchor with id moreStatsLink; its href is empty in the
        /// markup, and its Knockout attr binding sets href from a moreReportsUrl property once a
        /// view model is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <a href=\"\" data-bind=\"attr: {href: moreReportsUrl}\" id=\"moreStatsLink\" class=\"sf" +
                    "ViewStats\">Go to Analytics</a>\r\n\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2368,
                        132,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the primaryMetric hidden field; with static mode its rendered id is
        /// "primaryMetric", and its Value stays empty unless other code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlprimaryMetric()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.primaryMetric = @__ctrl;
            @__ctrl.ID = "primaryMetric";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2500,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between primaryMetric and secondaryMetric; this and the matching
        /// literals only affect markup layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2575,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the secondaryMetric hidden field with static id "secondaryMetric" and no initial
        /// Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlsecondaryMetric()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.secondaryMetric = @__ctrl;
            @__ctrl.ID = "secondaryMetric";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2585,
                        77,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2662,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field whose static id is "title"; it is separate from labelWidgetTitle
        /// and nothing in this class copies one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControltitle()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.title = @__ctrl;
            @__ctrl.ID = "title";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2672,
                        67,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2739,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with static id "moreReportsUrl", the same name the anchor's
        /// data-bind expression reads, although this class does not connect the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmoreReportsUrl()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.moreReportsUrl = @__ctrl;
            @__ctrl.ID = "moreReportsUrl";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2749,
                        76,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2825,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with static id "serviceAddress"; it is created empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlserviceAddress()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.serviceAddress = @__ctrl;
            @__ctrl.ID = "serviceAddress";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2835,
                        76,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2911,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with static id "daysToGetStatsFor"; no value or range is applied
        /// to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControldaysToGetStatsFor()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.daysToGetStatsFor = @__ctrl;
            @__ctrl.ID = "daysToGetStatsFor";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2921,
                        79,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3000,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with static id "currentSiteId", the last of the seven hidden
        /// fields inside the data div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlcurrentSiteId()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.currentSiteId = @__ctrl;
            @__ctrl.ID = "currentSiteId";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3010,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the data div opened by __BuildControl__control18 and opens a loading wrapper div
        /// that carries sfDisplayNone, which is the only class on it here tied to display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    </div>\r\n    <div class=\"loadingWrapper sfLoadingWrp sfDisplayNone\">\r\n " +
                    "       ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3085,
                        85,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image; it gets no ImageUrl here, since that property is the one named
        /// by the property setter in resourcesLinks, and its AlternateText is an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlupdateInProgressImageField()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.updateInProgressImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the key the property setter looks for; keep it in step with ControlID in
            // __BuildControl__control15.
            @__ctrl.ID = "updateInProgressImageField";
            @__ctrl.AlternateText = "";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3170,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the loading wrapper div opened in __BuildControl__control27; this literal must
        /// follow the image so the image sits inside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3248,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the normal chart view; children are appended in a strict sequence: title, data
        /// div with chart, anchor and hidden fields, then the loading wrapper with the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlanalyticsTimelineWrapper()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.analyticsTimelineWrapper = @__ctrl;
            // The skin is applied before CssClass, so the class set here wins over any skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "analyticsTimelineWrapper";
            // The same two classes are used on pnlModuleNotStarted and pnlNoMetrics, so all three
            // panels share one widget frame style.
            @__ctrl.CssClass = "sfDashboardWidgetWrp analyticsTimeline";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            // Children are added through IParserAccessor, the same route the page parser uses, so
            // mixed literals and server controls keep their markup order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControllabelWidgetTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControlKendoChart();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl6 = this.@__BuildControlprimaryMetric();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlsecondaryMetric();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControlmoreReportsUrl();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl14 = this.@__BuildControlserviceAddress();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl16 = this.@__BuildControldaysToGetStatsFor();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl18 = this.@__BuildControlcurrentSiteId();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl19);
            
            global::LanlaTia.Web.UI.SfImage @__ctrl20 = this.@__BuildControlupdateInProgressImageField();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Traces the whole wrapper only after all of its children have been built and added.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1983,
                        1291,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the chart wrapper and pnlModuleNotStarted at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3274,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside pnlModuleNotStarted, before its heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3394,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading for the module-not-started panel; its rendered id is fixed to
        /// "lblNoStats" by static mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblNoStats()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblNoStats = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNoStats";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Text = "Analytics timeline";
            @__ctrl.CssClass = "sfBlack";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3400,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the note about the Analytics module and an empty sfNoAnalyticsData div, and ends
        /// with an open p tag of class sfSep that the literal from __BuildControl__control33 closes
        /// after the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <p class=\"sfNote sfMTop20\">You need to have Analytics module installed and " +
                    "configured in order to use statistics.</p>\r\n    <div class=\"sfNoAnalyticsData\">" +
                    "</div>\r\n    <p class=\"sfSep\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3540,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding the link caption; it becomes the only parsed child of
        /// setupAnalyticsLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Go to Analytics");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3823,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the setup link with static id "setupAnalyticsLink"; it gets no NavigateUrl here,
        /// so the link has no target unless other code sets one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlsetupAnalyticsLink()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.setupAnalyticsLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ID = "setupAnalyticsLink";
            @__ctrl.CssClass = "sfGoto";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // When a HyperLink without child controls receives a literal as a parsed sub-object,
            // it takes the literal's text as its Text, so the caption reads "Go to Analytics".
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3729,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfSep paragraph that was opened at the end of __BuildControl__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3854,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel for the case where the analytics module is not running; Visible is
        /// false at construction, so it renders nothing until other code turns it on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlModuleNotStarted()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlModuleNotStarted = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlModuleNotStarted";
            // A hidden panel skips rendering for all of its children as well, so the heading, note
            // and link inside it stay out of the output too.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfDashboardWidgetWrp analyticsTimeline";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControllblNoStats();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.HyperLink @__ctrl4 = this.@__BuildControlsetupAnalyticsLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3276,
                        596,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between pnlModuleNotStarted and pnlNoMetrics at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3872,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside pnlNoMetrics, before its heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3985,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading of the no-metrics panel with the same text and styling as lblNoStats
        /// but the distinct static id "LanverelLabel1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel1()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.LanverelLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LanverelLabel1";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.Text = "Analytics timeline";
            @__ctrl.CssClass = "sfBlack";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3991,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the two messages asking for at least a primary metric to be selected, followed by
        /// an empty sfNoAnalyticsData div, all as one literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <p class=\"sfLightTxt sfMTop20 sfMBottom5\">No metrics selected for this widg" +
                    "et.</p>\r\n    <p class=\"sfNote\">This widget have no metrics selected, please go" +
                    " to the widget settings and select at least the primary metric.</p>\r\n    <div c" +
                    "lass=\"sfNoAnalyticsData\"></div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4137,
                        271,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel for a widget with no selected metrics; like pnlModuleNotStarted it
        /// starts with Visible false and holds only a heading and static text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlNoMetrics()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlNoMetrics = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlNoMetrics";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfDashboardWidgetWrp analyticsTimeline";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControlLanverelLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3874,
                        546,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this control's own child list in markup order: resourcesLinks1, a separator,
        /// resourcesLinks, a separator, the chart wrapper, a separator, pnlModuleNotStarted, a
        /// separator and pnlNoMetrics; every protected control field is assigned during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_analytics_server_infrastructure_web_ui_analyticstimeline_analyticstimelinedashboard_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks1();
            // The control itself is cast to IParserAccessor so its top-level children enter
            // through the same parsed-child path used by the panels.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // The stylesheet links come first in the tree, ahead of the visible content, because
            // both ResourceLinks builders run before any panel is built.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.WebControls.Panel @__ctrl5 = this.@__BuildControlanalyticsTimelineWrapper();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.WebControls.Panel @__ctrl7 = this.@__BuildControlpnlModuleNotStarted();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            // pnlNoMetrics is the last child, and no literal follows it.
            global::System.Web.UI.WebControls.Panel @__ctrl9 = this.@__BuildControlpnlNoMetrics();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup for SetTraceData runs once for the type
        /// rather than once per instance; a null result turns off tracing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the whole control tree once base initialization has run; before this call every
        /// protected control field is null, and after it they all point to controls already in the
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
